/*
 * Builds, in code, the item templates for a set of template columns on the sale order page. Each
 * Build...Column method creates a TemplateField whose item template calls a matching Build...Item
 * method once per row. That method adds whitespace and HTML literals plus one text box or label to
 * the row's container. Each control's DataBinding handler then reads one field of the current data
 * item with Eval and writes it into the control, so values appear only when the row is data-bound.
 * Columns set to Visible=false are not rendered at all, while columns hidden with the d-none class
 * are still sent to the browser.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using ExportLib;

namespace ASP
{
    public partial class pages_wh_saleorder_bk_aspx : fenrebex.Pages.WH_SaleOrder_BK, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Returns a CRLF followed by indent spaces, e.g. NewLine(4) gives a line break plus four
        /// spaces; these literals only shape the indentation of the output HTML.
        /// </summary>
        private static string NewLine(int indent)
        {
            return "\r\n" + new string(' ', indent);
        }

        /// <summary>
        /// Opens the input-group div; it must be followed by the control and then InputGroupClose,
        /// which emits the two closing div tags that balance it.
        /// </summary>
        private static string InputGroupOpen()
        {
            return NewLine(48) + "<div class=\"input-group\">" + NewLine(52);
        }

        /// <summary>
        /// Wraps buttonHtml in an input-group-append div, then closes both that div and the one
        /// InputGroupOpen opened; buttonHtml is emitted as raw markup with no encoding.
        /// </summary>
        private static string InputGroupClose(string buttonHtml)
        {
            return NewLine(52) + "<div class=\"input-group-append\">"
                + NewLine(56) + buttonHtml
                + NewLine(52) + "</div>"
                + NewLine(48) + "</div>"
                + NewLine(44);
        }

        /// <summary>
        /// Setting TemplateControl to this page ties the dynamically built literal to the page that
        /// owns the template.
        /// </summary>
        private LiteralControl CreateLiteral(string html)
        {
            LiteralControl literal = new LiteralControl(html);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The page's theme skin is applied before ID and CssClass are set, so the values assigned
        /// here win over the skin's; dataBinding fills Text when the row is bound.
        /// </summary>
        private TextBox CreateTextBox(string id, string cssClass, EventHandler dataBinding)
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.CssClass = cssClass;
            textBox.DataBinding += dataBinding;
            return textBox;
        }

        private TemplateField CreateColumn(string headerText, BuildTemplateMethod buildItem)
        {
            TemplateField column = new TemplateField();
            // The second argument is null, so the template has no value-extraction method and
            // edited values are not read back through two-way binding.
            column.ItemTemplate = new CompiledBindableTemplateBuilder(buildItem, null);
            column.HeaderText = headerText;
            return column;
        }

        /// <summary>
        /// Bootstrap styles d-none as display:none, so the header and cells and their inputs are
        /// still rendered and posted with the form, only not displayed.
        /// </summary>
        private static void HideWithCss(TemplateField column)
        {
            column.HeaderStyle.CssClass = "d-none";
            column.ItemStyle.CssClass = "d-none";
        }

        /// <summary>
        /// Works only while a data item is being bound, since Eval reads the current item, and Eval
        /// throws for a field name the item lacks. DBNull becomes an empty string, and entities are
        /// decoded, e.g. "A &amp;amp; B" becomes "A &amp; B".
        /// </summary>
        private string EvalDecoded(string field)
        {
            return Server.HtmlDecode(Eval(field).ToString());
        }

        private TemplateField BuildPurCatCodeColumn()
        {
            TemplateField column = CreateColumn("Pur. CatCd", __BuildControl__control170);
            // Visible=false keeps the column out of the output entirely, unlike the d-none columns
            // below.
            column.Visible = false;
            return column;
        }

        private TemplateField BuildPurCategoryColumn()
        {
            TemplateField column = CreateColumn("Pur. Category", BuildPurCategoryItem);
            // The 30 percent width applies only if the column is later made visible.
            column.ItemStyle.Width = new Unit(30d, UnitType.Percentage);
            column.Visible = false;
            return column;
        }

        private void BuildPurCategoryItem(Control container)
        {
            IParserAccessor parser = container;
            // The open literal, the text box and the close literal must be added in this order to
            // form one balanced input-group block.
            parser.AddParsedSubObject(CreateLiteral(InputGroupOpen()));
            parser.AddParsedSubObject(CreateTextBox("txtCatName", "form-control form-control-sm", BindCatName));
            // The button has type button, so it does not submit the form; it only runs the client
            // script get_data with 'PRCAT' and itself.
            parser.AddParsedSubObject(CreateLiteral(InputGroupClose(
                "<button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('PRCAT',this);\"><i class=\"fa  fa-xs fa-plus\"></i></button>")));
        }

        public void BindCatName(object sender, EventArgs e)
        {
            // The cast throws if this handler is attached to anything but a TextBox.
            TextBox textBox = (TextBox)sender;
            textBox.Text = EvalDecoded("Cat_Name");
        }

        private TemplateField BuildEqTypeIdColumn()
        {
            // Uses the same header text as the Pur. CatCd column; both are hidden with
            // Visible=false, so neither header reaches the page.
            TemplateField column = CreateColumn("Pur. CatCd", BuildEqTypeIdItem);
            column.Visible = false;
            return column;
        }

        private void BuildEqTypeIdItem(Control container)
        {
            IParserAccessor parser = container;
            // The label, which renders as a span, sits between whitespace literals that only keep
            // the HTML indented.
            parser.AddParsedSubObject(CreateLiteral(NewLine(48)));

            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblEqType_ID";
            label.DataBinding += BindEqTypeId;
            parser.AddParsedSubObject(label);

            parser.AddParsedSubObject(CreateLiteral(NewLine(48)));
            parser.AddParsedSubObject(CreateLiteral(NewLine(44)));
        }

        public void BindEqTypeId(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = EvalDecoded("EqType_ID");
        }

        private TemplateField BuildGoodsTypeColumn()
        {
            TemplateField column = CreateColumn("Goods Type", BuildGoodsTypeItem);
            column.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            column.Visible = false;
            return column;
        }

        private void BuildGoodsTypeItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral(InputGroupOpen()));
            // The disabled class only styles the box. ReadOnly is what blocks editing, and ASP.NET
            // ignores posted values for read-only text boxes, so Text keeps the bound value on
            // postback.
            TextBox textBox = CreateTextBox("txtEqType_Name", "form-control form-control-sm  disabled", BindEqTypeName);
            textBox.ReadOnly = true;
            parser.AddParsedSubObject(textBox);
            // Unlike the category column's button, this one has no onclick handler.
            parser.AddParsedSubObject(CreateLiteral(InputGroupClose(
                "<button class=\"btn btn-xs btn-outline-primary\" type=\"button\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>")));
        }

        public void BindEqTypeName(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.Text = EvalDecoded("EqType_Name");
        }

        private TemplateField BuildExpectedDateColumn()
        {
            TemplateField column = CreateColumn("Expected Date", BuildExpectedDateItem);
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.Width = new Unit(6d, UnitType.Percentage);
            // HideWithCss replaces ItemStyle.CssClass but leaves the alignment and width set
            // above.
            HideWithCss(column);
            return column;
        }

        private void BuildExpectedDateItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral(NewLine(48)));
            // The placeholder is written as a plain HTML attribute; it only hints at the format
            // and does not validate input.
            TextBox textBox = CreateTextBox("txtExpTime", "form-control form-control-sm  w-8", BindExpTime);
            ((IAttributeAccessor)textBox).SetAttribute("placeholder", "dd/MM/yyyy");
            parser.AddParsedSubObject(textBox);
            parser.AddParsedSubObject(CreateLiteral(NewLine(48)));
            parser.AddParsedSubObject(CreateLiteral(NewLine(44)));
        }

        public void BindExpTime(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Decodes ExpTime, passes it with us to fn_S_FormatDate, and converts the result to a
            // string using the current culture.
            textBox.Text = Convert.ToString(new iMFIConvert().fn_S_FormatDate(EvalDecoded("ExpTime"), us), CultureInfo.CurrentCulture);
        }

        private TemplateField BuildBarcodeColumn()
        {
            TemplateField column = CreateColumn("Barcode", BuildBarcodeItem);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.Width = new Unit(5d, UnitType.Percentage);
            HideWithCss(column);
            return column;
        }

        private void BuildBarcodeItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral(NewLine(48)));
            // Read-only like the goods type box, so a posted barcode does not replace the bound
            // one.
            TextBox textBox = CreateTextBox("txtBarcode", "form-control form-control-sm  w-8 disabled", BindBarcode);
            textBox.ReadOnly = true;
            parser.AddParsedSubObject(textBox);
            parser.AddParsedSubObject(CreateLiteral(NewLine(44)));
        }

        public void BindBarcode(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Decodes with HttpUtility.HtmlDecode instead of EvalDecoded; DBNull still yields an
            // empty string.
            textBox.Text = HttpUtility.HtmlDecode(Eval("Barcode").ToString());
        }

        private TemplateField BuildQtyCheckColumn()
        {
            TemplateField column = CreateColumn("QtyCheck", BuildQtyCheckItem);
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            HideWithCss(column);
            return column;
        }

        private void BuildQtyCheckItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral(NewLine(48)));
            parser.AddParsedSubObject(CreateTextBox("txtQtyCheck", "form-control form-control-sm  w-8", BindQtyCheck));
            parser.AddParsedSubObject(CreateLiteral(NewLine(44)));
        }

        public void BindQtyCheck(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Fills the QtyCheck box from the OpenQty field, with no HTML decoding. Numbers follow
            // the current culture, e.g. 2.5 shows as "2,5" under a culture that uses a decimal
            // comma.
            textBox.Text = Convert.ToString(Eval("OpenQty"), CultureInfo.CurrentCulture);
        }

        private TemplateField BuildPurposeColumn()
        {
            TemplateField column = CreateColumn("Purpose of use", BuildPurposeItem);
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.Width = new Unit(20d, UnitType.Percentage);
            HideWithCss(column);
            return column;
        }

        private void BuildPurposeItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral(NewLine(48)));
            // The Purpose of use column shows and edits the EqName field.
            parser.AddParsedSubObject(CreateTextBox("txtEqName", "form-control form-control-sm", BindEqName));
            parser.AddParsedSubObject(CreateLiteral(NewLine(48)));
            parser.AddParsedSubObject(CreateLiteral(NewLine(44)));
        }

        public void BindEqName(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.Text = EvalDecoded("EqName");
        }

        private TemplateField BuildAccountColumn()
        {
            TemplateField column = CreateColumn("Account", BuildAccountItem);
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            HideWithCss(column);
            return column;
        }

        /// <summary>
        /// Unlike the input-group columns, this item holds only the bare text box between two
        /// whitespace literals.
        /// </summary>
        private void BuildAccountItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral(NewLine(48)));
            parser.AddParsedSubObject(CreateTextBox("txtAccCode", "form-control form-control-sm  w-8", BindAccCode));
            parser.AddParsedSubObject(CreateLiteral(NewLine(44)));
        }

        public void BindAccCode(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.Text = EvalDecoded("AccCode");
        }
    }
}
