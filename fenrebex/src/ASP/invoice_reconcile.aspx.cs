/*
 * Builds, in code, the item templates and column definitions for a grid of invoice lines. Each
 * TemplateField builder wraps a __BuildControl__ method in a CompiledBindableTemplateBuilder, and
 * that method fills the cell with whitespace literals and a TextBox or FileUpload. Each input gets
 * a __DataBinding__ handler that reads a column of the current row through Eval when the row is
 * data-bound. Several columns carry the d-none class on both header and cells, so their inputs are
 * rendered and posted but not shown. The image cell swaps between a read-only file name and an
 * upload box depending on whether Image_File is empty.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace ASP
{
    public partial class pages_wh_ar_invoice_reconcile_aspx : fenrebex.Pages.WH_AR_Invoice_Reconcile
    {
        /// <summary>
        /// Each literal reports this page as its TemplateControl, like every other control built
        /// here.
        /// </summary>
        private LiteralControl CreateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Applies the page's stylesheet skin before setting ID and CssClass, so the values set
        /// here override anything the skin supplied. The handler only runs when the row is
        /// data-bound, not when the box is created.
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

        /// <summary>
        /// Wraps one bound TextBox in the same indentation literals the markup uses. The order of
        /// the three adds is the order they render in the cell.
        /// </summary>
        private void AddBoundTextBox(Control container, string id, string cssClass, EventHandler dataBinding)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(CreateTextBox(id, cssClass, dataBinding));
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        /// <summary>
        /// Adds the five controls built by __BuildControl__control136 to control140, in that order,
        /// as the cell's content.
        /// </summary>
        private void __BuildControl__control135(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control136());
            parser.AddParsedSubObject(__BuildControl__control137());
            parser.AddParsedSubObject(__BuildControl__control138());
            parser.AddParsedSubObject(__BuildControl__control139());
            parser.AddParsedSubObject(__BuildControl__control140());
        }

        private TemplateField __BuildControl__control134()
        {
            TemplateField field = new TemplateField();
            // A null second argument means the template gives no values back through
            // ExtractValues, so edits reach the server only by reading the posted controls.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control135, null);
            field.HeaderText = "CK";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = Unit.Percentage(10);
            // The same d-none class on header and item hides the whole column while keeping its
            // controls in the page.
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        public void __DataBinding__control144(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // The {0:n2} format is applied in the current culture before decoding. For example, a
            // rate of 10 becomes "10.00" in a culture that uses a dot and a comma.
            textBox.Text = Server.HtmlDecode(Eval("VAT_RT", "{0:n2}").ToString());
        }

        public void __DataBinding__control147(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // The value goes through decimal.Parse and ToString with the same us argument, so it
            // must hold text that argument can parse. An empty value makes Parse throw. "#,#.##"
            // groups thousands and keeps at most two decimals, so 1234.5 gives "1,234.5", while 0
            // gives an empty string because every digit is optional.
            textBox.Text = decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us);
        }

        private void __BuildControl__control142(Control container)
        {
            IParserAccessor parser = container;
            // This literal opens the row div and its first column div, which later literals close.
            // Moving or dropping any of these literals breaks the HTML nesting of the cell.
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    "));
            TextBox vatRate = CreateTextBox("txtVAT_RT", "form-control form-control-sm text-right ifocus vat_rt", __DataBinding__control144);
            ((IAttributeAccessor)vatRate).SetAttribute("placehold", "%");
            parser.AddParsedSubObject(vatRate);
            parser.AddParsedSubObject(CreateLiteral("\r\n                                                    "));
            // Closes the rate column and opens the wider column that holds the computed VAT
            // amount.
            parser.AddParsedSubObject(CreateLiteral("\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    "));
            // The box is styled readonly and disabled through CSS classes only. ReadOnly is not
            // set, so the server still takes a posted value.
            parser.AddParsedSubObject(CreateTextBox("txtVAT", "form-control form-control-sm form-control-readonly  text-right  disable vat", __DataBinding__control147));
            parser.AddParsedSubObject(CreateLiteral("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        "));
        }

        private TemplateField __BuildControl__control141()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control142, null);
            field.HeaderText = "VAT";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = Unit.Percentage(10);
            return field;
        }

        public void __DataBinding__control152(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Uses the same parse-and-format steps as the VAT amount, with the same rules:
            // non-empty numeric text is required, and zero renders as an empty string.
            textBox.Text = decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us);
        }

        private void __BuildControl__control150(Control container)
        {
            AddBoundTextBox(container, "txtAmt_Total", "form-control form-control-sm  text-right form-control-readonly disable total", __DataBinding__control152);
        }

        private TemplateField __BuildControl__control149()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control150, null);
            field.HeaderText = "Tổng";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = Unit.Percentage(7);
            return field;
        }

        public void __DataBinding__control157(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Unlike the numeric columns, the raw field text is decoded as is, with no number
            // format applied.
            textBox.Text = Server.HtmlDecode(Eval("TgrtCode").ToString());
        }

        private void __BuildControl__control155(Control container)
        {
            AddBoundTextBox(container, "txtTgrtCode", "form-control form-control-sm tgrtcode", __DataBinding__control157);
        }

        private TemplateField __BuildControl__control154()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control155, null);
            field.HeaderText = "Tgrt. Code";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(6);
            // The column stays in the page but is hidden, so the tgrtcode input still posts back
            // with the row.
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        public void __DataBinding__control162(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.Text = Server.HtmlDecode(Eval("TgrtLine").ToString());
        }

        private void __BuildControl__control160(Control container)
        {
            // Same shape as the code column; only the ID, the class and the bound field differ.
            AddBoundTextBox(container, "txtTgrtLine", "form-control form-control-sm tgrtline", __DataBinding__control162);
        }

        private TemplateField __BuildControl__control159()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control160, null);
            field.HeaderText = "Tgrt #";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(5);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        public void __DataBinding__control167(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.Text = Server.HtmlDecode(Eval("BaseCode").ToString());
        }

        private void __BuildControl__control165(Control container)
        {
            // The basecode class is what sets this input apart from the tgrtcode one in the same
            // row.
            AddBoundTextBox(container, "txtBaseCode", "form-control form-control-sm basecode", __DataBinding__control167);
        }

        private TemplateField __BuildControl__control164()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control165, null);
            // The header text repeats the Tgrt column's, but the cells bind BaseCode.
            field.HeaderText = "Tgrt. Code";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(6);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        public void __DataBinding__control172(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.Text = Server.HtmlDecode(Eval("BaseLine").ToString());
        }

        private void __BuildControl__control170(Control container)
        {
            // Binds BaseLine into a hidden column, in the same way as the other line-number
            // columns.
            AddBoundTextBox(container, "txtBaseLine", "form-control form-control-sm baseline", __DataBinding__control172);
        }

        private TemplateField __BuildControl__control169()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control170, null);
            field.HeaderText = "Tgrt #";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(5);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private LiteralControl __BuildControl__control176()
        {
            // Opens the input-group div that the literal from __BuildControl__control180 closes,
            // so the two must render in that order around the file controls.
            return CreateLiteral("\r\n                                            <div class=\"input-group\">\r\n                                                ");
        }

        private TextBox __BuildControl__control177()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtImage_File";
            // ReadOnly lets the server ignore client edits to the displayed file name.
            textBox.ReadOnly = true;
            textBox.DataBinding += __DataBinding__control177;
            return textBox;
        }

        public void __DataBinding__control177(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Eval's result is turned into text before the empty check, so DBNull and an empty
            // string both count as no file. With no file the name box gets only d-none, and with a
            // file it gets the normal form classes.
            textBox.CssClass = string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm ";
            // The text is set even when the box is hidden, so an empty value gives an empty box.
            textBox.Text = Convert.ToString(Eval("Image_File"), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control178()
        {
            return CreateLiteral("\r\n                                                ");
        }

        private FileUpload __BuildControl__control179()
        {
            FileUpload upload = new FileUpload();
            upload.TemplateControl = this;
            upload.ApplyStyleSheetSkin(this);
            upload.ID = "fu_Image";
            // Its visibility is decided at binding time by __DataBinding__control179, not here.
            upload.DataBinding += __DataBinding__control179;
            return upload;
        }

        public void __DataBinding__control179(object sender, EventArgs e)
        {
            FileUpload upload = (FileUpload)sender;
            // Does the opposite of the file-name box's test, so for any row exactly one of the
            // name box and the upload box is visible.
            upload.CssClass = string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none";
        }

        private DataBoundLiteralControl __BuildControl__control180()
        {
            // Three static strings and two data-bound slots alternate when rendered: static 0,
            // value 0, static 1, value 1, static 2. The first bound value therefore becomes the
            // class of the inner div, and the second becomes the onclick of the first button.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                                <div class='");
            literal.SetStaticString(1, "'>\r\n                                                    <button class=\"btn btn-xs btn-outline-primary \" type=\"button\" onclick=\"");
            // The second button's onclick is fixed text, so only the first button's handler
            // depends on the row.
            literal.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                                    \r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"clear_media('IMAGE',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
            // The bound values are filled by __DataBind__control180 when the row is data-bound.
            literal.DataBinding += __DataBind__control180;
            return literal;
        }
    }
}
