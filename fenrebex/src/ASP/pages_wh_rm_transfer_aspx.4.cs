/*
 * Builds hidden item-template columns for a grid and fills each row's controls from fields of the
 * item being bound. Each column follows the same chain: a Build...Column method wraps a
 * Build...Template method in a CompiledBindableTemplateBuilder. The template method then adds
 * literal markup and one input control to the row container in render order. That control's
 * DataBinding handler, attached when the control is created, reads one field through Eval and
 * HTML-decodes it. The three date handlers also pass the decoded text and the page's us value
 * through fn_S_FormatDate. Every column factory sets d-none on both its header and item styles.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ExportLib;

namespace ASP
{
    public partial class pages_wh_rm_transfer_aspx : fenrebex.Pages.WH_RM_Transfer, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        // Purchase category column
        private TextBox BuildCategoryNameTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ID = "txtCatName";
            textBox.CssClass = "form-control form-control-sm";
            // The handler runs only when DataBind reaches this control, once for each bound row. A
            // box that is created but never bound keeps an empty Text.
            textBox.DataBinding += new EventHandler(CategoryNameTextBox_DataBinding);
            return textBox;
        }

        public void CategoryNameTextBox_DataBinding(object sender, EventArgs e)
        {
            // sender is the box that raised DataBinding, so the cast matches the control from
            // BuildCategoryNameTextBox. Eval reads from the row currently being bound, so calling
            // it outside a data-binding pass fails.
            TextBox textBox = (TextBox)sender;
            // The value is HTML-decoded before it goes into the box. The TextBox encodes its text
            // again when it renders, so "&amp;" in the data shows as "&" and is not
            // double-encoded. A database null comes back as DBNull, whose ToString gives an empty
            // box. A field missing from the row throws during binding.
            textBox.Text = Server.HtmlDecode(Eval("Cat_Name").ToString());
        }

        private LiteralControl BuildCategoryAddButton()
        {
            // The markup closes the input-group-append div and then one more div, so it depends on
            // an opening div placed earlier in the same template. The button's onclick calls the
            // client-side get_data with 'PRCAT' and the clicked button.
            return new LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('PRCAT',this);\"><i class=\"fa  fa-xs fa-plus\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
        }

        private void BuildCategoryTemplate(Control container)
        {
            // Children render in the order they are added. The first control, the text box and the
            // closing markup must stay in this order, or the button group wraps the wrong element.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control184());
            parser.AddParsedSubObject(BuildCategoryNameTextBox());
            parser.AddParsedSubObject(BuildCategoryAddButton());
        }

        private TemplateField BuildCategoryColumn()
        {
            TemplateField field = new TemplateField();
            // The builder runs BuildCategoryTemplate for each item the column renders, so each row
            // gets fresh controls. The null second argument supplies no extract-values method, so
            // nothing in these boxes flows back through two-way binding.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildCategoryTemplate), null);
            field.HeaderText = "Pur. Category";
            field.ItemStyle.Width = Unit.Percentage(30d);
            // Putting d-none on both the item and the header hides the cells and the heading
            // together. Setting it on only one would leave the header row misaligned against the
            // body cells.
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        // Purchase category code column
        private Label BuildGoodsTypeIdLabel()
        {
            // A Label renders as display text, not an input, so the type id shows in the row but
            // is not posted back as a form field.
            Label label = new Label();
            label.ID = "lblEqType_ID";
            label.DataBinding += new EventHandler(GoodsTypeIdLabel_DataBinding);
            return label;
        }

        /// <summary>
        /// Worked example: a stored "A&amp;amp;B" decodes to "A&amp;B" and is encoded back to
        /// "A&amp;amp;B", which the browser shows as A&amp;B. A plain "A&lt;B" becomes
        /// "A&amp;lt;B", so text from the data is never written into the page as markup.
        /// </summary>
        public void GoodsTypeIdLabel_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // The Label encodes nothing, so the decoded text is encoded again before it is written into the page.
            label.Text = Server.HtmlEncode(Server.HtmlDecode(Eval("EqType_ID").ToString()));
        }

        private void BuildCategoryCodeTemplate(Control container)
        {
            IParserAccessor parser = container;
            // Only whitespace surrounds the label, so the code value sits alone in its cell with
            // no input group around it.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(BuildGoodsTypeIdLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        private TemplateField BuildCategoryCodeColumn()
        {
            TemplateField field = new TemplateField();
            // Unlike most of the other columns, this one sets no width, so the cell width is left
            // to the grid's layout.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildCategoryCodeTemplate), null);
            field.HeaderText = "Pur. CatCd";
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        // Goods type column
        private TextBox BuildGoodsTypeNameTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ID = "txtEqType_Name";
            textBox.CssClass = "form-control form-control-sm disabled";
            // Here "disabled" is only a CSS class name. The TextBox Enabled property keeps its
            // default, so the box still renders as an enabled input and posts its value.
            textBox.DataBinding += new EventHandler(GoodsTypeNameTextBox_DataBinding);
            return textBox;
        }

        public void GoodsTypeNameTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // This follows the same decode-then-render pattern as the category box. The TextBox
            // re-encodes on output, so the value is decoded once and not double-encoded.
            textBox.Text = Server.HtmlDecode(Eval("EqType_Name").ToString());
        }

        private void BuildGoodsTypeTemplate(Control container)
        {
            IParserAccessor parser = container;
            // The input-group div opened here is closed by the second of the two closing divs in
            // the next literal. The list button carries no onclick of its own.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            <div class=\"input-group\">\r\n                                                "));
            parser.AddParsedSubObject(BuildGoodsTypeNameTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        "));
        }

        private TemplateField BuildGoodsTypeColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildGoodsTypeTemplate), null);
            field.HeaderText = "Goods Type";
            field.ItemStyle.Width = Unit.Percentage(10d);
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        // Barcode column
        private TextBox BuildBarcodeTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ID = "txtBarcode";
            textBox.CssClass = "form-control form-control-sm disabled";
            textBox.DataBinding += new EventHandler(BarcodeTextBox_DataBinding);
            return textBox;
        }

        public void BarcodeTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // HttpUtility.HtmlDecode is the decoder behind Server.HtmlDecode in the other
            // handlers, so barcodes follow the same decoding rule.
            textBox.Text = HttpUtility.HtmlDecode(Eval("Barcode").ToString());
        }

        private void BuildBarcodeTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(BuildBarcodeTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        private TemplateField BuildBarcodeColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildBarcodeTemplate), null);
            field.HeaderText = "Barcode";
            // The center alignment and the 5% width are set even though d-none hides the column.
            // They only show if that class is removed from both styles.
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(5d);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // Expected date column
        private TextBox BuildExpectedDateTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ID = "txtExpTime";
            textBox.CssClass = "form-control form-control-sm  w-8";
            // The placeholder shows the dd/MM/yyyy layout while the box is empty. The onchange
            // attribute passes the box and the field name 'ExpTime' to the client-side text_change
            // whenever the value changes. The expiry and production boxes get no such attribute.
            textBox.Attributes.Add("placeholder", "dd/MM/yyyy");
            textBox.Attributes.Add("onchange", "text_change(this,'ExpTime');");
            textBox.DataBinding += new EventHandler(ExpectedDateTextBox_DataBinding);
            return textBox;
        }

        public void ExpectedDateTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // The field is decoded first, then passed with us to fn_S_FormatDate, and the result
            // is turned into a string using the current culture. A DBNull date reaches
            // fn_S_FormatDate as an empty string, because DBNull.ToString and HtmlDecode both
            // yield "".
            textBox.Text = Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("ExpTime").ToString()), us), CultureInfo.CurrentCulture);
        }

        private void BuildExpectedDateTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(BuildExpectedDateTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        private TemplateField BuildExpectedDateColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildExpectedDateTemplate), null);
            field.HeaderText = "Expected Date";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(10d);
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        // Expiry date column
        private TextBox BuildExpiryDateTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ID = "txtExpDate";
            textBox.CssClass = "form-control form-control-sm  w-8";
            // This box has no placeholder and no onchange, so editing an expiry date triggers no
            // client-side text_change call.
            textBox.DataBinding += new EventHandler(ExpiryDateTextBox_DataBinding);
            return textBox;
        }

        public void ExpiryDateTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // This is the same chain as the expected date, but it reads ExpDate. A new iMFIConvert
            // instance is created for every bound row.
            textBox.Text = Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("ExpDate").ToString()), us), CultureInfo.CurrentCulture);
        }

        private void BuildExpiryDateTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(BuildExpiryDateTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        private TemplateField BuildExpiryDateColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildExpiryDateTemplate), null);
            field.HeaderText = "ExpDate";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(10d);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // Production date column
        private TextBox BuildProductionDateTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ID = "txtProDate";
            textBox.CssClass = "form-control form-control-sm  w-8";
            textBox.DataBinding += new EventHandler(ProductionDateTextBox_DataBinding);
            return textBox;
        }

        public void ProductionDateTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // This is the same decode-and-format chain again, reading ProDate. Formatting depends
            // on the same us value as the other two date boxes.
            textBox.Text = Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("ProDate").ToString()), us), CultureInfo.CurrentCulture);
        }

        private void BuildProductionDateTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(BuildProductionDateTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        private TemplateField BuildProductionDateColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildProductionDateTemplate), null);
            field.HeaderText = "ProDate";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(10d);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // Account column
        private TextBox BuildAccountCodeTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ID = "txtAccCode";
            textBox.CssClass = "form-control form-control-sm acccode  w-8";
            textBox.DataBinding += new EventHandler(AccountCodeTextBox_DataBinding);
            return textBox;
        }

        public void AccountCodeTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // AccCode is only decoded, with no date formatting, so the account code shows as
            // stored once entities are resolved.
            textBox.Text = Server.HtmlDecode(Eval("AccCode").ToString());
        }

        private void BuildAccountTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(BuildAccountCodeTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        private TemplateField BuildAccountColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildAccountTemplate), null);
            field.HeaderText = "Account";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(10d);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // Code column
        private LiteralControl BuildCodeLeadingSpace()
        {
            // The leading and trailing literals hold only a line break and indentation. Placed
            // around txtCode, they match the whitespace that the other single-box templates add.
            return new LiteralControl("\r\n                                            ");
        }

        private TextBox BuildCodeTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ID = "txtCode";
            textBox.CssClass = "form-control form-control-sm  w-8";
            textBox.DataBinding += new EventHandler(CodeTextBox_DataBinding);
            return textBox;
        }

        public void CodeTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // As in the other columns, a row without a Code field throws during binding. A null
            // database value shows as an empty box.
            textBox.Text = Server.HtmlDecode(Eval("Code").ToString());
        }

        private LiteralControl BuildCodeTrailingSpace()
        {
            return new LiteralControl("\r\n                                        ");
        }
    }
}
