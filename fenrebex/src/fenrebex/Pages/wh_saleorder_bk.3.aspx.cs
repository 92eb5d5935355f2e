/*
 * Builds the hidden amount, target and image columns of a sales order grid, and fills their
 * controls from each row's data item. Each region pairs a DataBinding handler with a template
 * builder and, for most regions, a factory that wraps the builder in a TemplateField. When the
 * grid instantiates a row, the builder adds literal markup and controls to the cell. Binding then
 * runs the handlers, which read the row through Eval against this page. The shared helpers keep
 * every control tied to this page and every column hidden by CSS.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_BK:BasePage
    {
        /// <summary>
        /// TemplateControl is set to this page so the literal resolves against the page like the
        /// markup-declared controls around it.
        /// </summary>
        private LiteralControl NewLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Skin properties are applied before ID and CssClass, so an explicit cssClass overwrites
        /// any skin CssClass, while a null cssClass leaves the skin's class in place.
        /// </summary>
        private TextBox NewTextBox(string id, string cssClass, bool readOnly, EventHandler dataBinding)
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            // Null means no CssClass is assigned here; an empty string would still overwrite the
            // skin's class.
            if (cssClass != null)
                textBox.CssClass = cssClass;
            // ReadOnly is only ever switched on here; a false argument leaves the TextBox default.
            if (readOnly)
                textBox.ReadOnly = true;
            textBox.DataBinding += dataBinding;
            return textBox;
        }

        /// <summary>
        /// Both header and item cells get the d-none class, so the column is still rendered and
        /// posted but not shown. The width is a percentage, so 8 gives an item width of 8%.
        /// </summary>
        private TemplateField NewHiddenField(BuildTemplateMethod build, string headerText, HorizontalAlign itemAlign, double width, bool centerHeader)
        {
            TemplateField field = new TemplateField();
            // The null second argument means the template has no extract-values method, so bound
            // values are not read back through this template.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(build, null);
            field.HeaderText = headerText;
            if (centerHeader)
                field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = itemAlign;
            field.ItemStyle.Width = new Unit(width, UnitType.Percentage);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// The sender must be a TextBox inside a data item container, such as a grid row; otherwise
        /// the casts throw InvalidCastException.
        /// </summary>
        private void BindEditableAmount(object sender, string fieldName)
        {
            TextBox target = (TextBox)sender;
            IDataItemContainer container = (IDataItemContainer)target.BindingContainer;
            // The "{0:n2}" format gives two decimals with group separators in the current culture,
            // so 1234.5 becomes "1,234.50". HtmlDecode then turns any encoded entities back into
            // plain characters.
            target.Text = Server.HtmlDecode(Eval(fieldName, "{0:n2}").ToString());
            // The script gets the row's index in the data source, so the third data row (index 2)
            // renders "gv_keypress(this, event, 2);".
            target.Attributes["onkeyup"] = string.Format("gv_keypress(this, event, {0});", container.DataItemIndex);
        }

        #region Sub Total
        public void AmtTextBox_DataBinding(object sender, EventArgs e)
        {
            // The sub total box is editable and reports key presses with its row index through the
            // shared helper.
            BindEditableAmount(sender, "Amt");
        }

        /// <summary>
        /// Adds two controls built elsewhere, then trailing whitespace, in this order.
        /// </summary>
        private void BuildSubTotalTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control480());
            parser.AddParsedSubObject(__BuildControl__control481());
            parser.AddParsedSubObject(NewLiteral("\r\n                                        "));
        }

        private TemplateField BuildSubTotalField()
        {
            return NewHiddenField(BuildSubTotalTemplate, "Sub Total", HorizontalAlign.Right, 8d, true);
        }
        #endregion

        #region Discount
        public void DiscountRateTextBox_DataBinding(object sender, EventArgs e)
        {
            BindEditableAmount(sender, "Discount_RT");
        }

        /// <summary>
        /// Unlike the rate box, this read-only amount gets no onkeyup script. It uses the same
        /// two-decimal format.
        /// </summary>
        public void DiscountTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox target = (TextBox)sender;
            target.Text = Server.HtmlDecode(Eval("Discount", "{0:n2}").ToString());
        }

        private void BuildDiscountTemplate(Control container)
        {
            IParserAccessor parser = container;
            // The rate box and the amount box sit side by side in one Bootstrap row, in 4- and
            // 8-column cells on medium and large screens.
            parser.AddParsedSubObject(NewLiteral("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    "));

            TextBox txtDiscount_RT = NewTextBox("txtDiscount_RT", "form-control form-control-sm  text-right w-5 ", false, DiscountRateTextBox_DataBinding);
            txtDiscount_RT.Attributes["placehold"] = "%";
            parser.AddParsedSubObject(txtDiscount_RT);

            parser.AddParsedSubObject(NewLiteral("\r\n\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    "));
            // The amount is read-only and also carries a disable CSS class.
            parser.AddParsedSubObject(NewTextBox("txtDiscount", "form-control form-control-sm  text-right w-5 disable", true, DiscountTextBox_DataBinding));
            parser.AddParsedSubObject(NewLiteral("\r\n                                                </div>\r\n                                            </div>\r\n                                        "));
        }

        private TemplateField BuildDiscountField()
        {
            return NewHiddenField(BuildDiscountTemplate, "Discount", HorizontalAlign.Right, 8d, true);
        }
        #endregion

        #region VAT
        public void VatRateTextBox_DataBinding(object sender, EventArgs e)
        {
            BindEditableAmount(sender, "VAT_RT");
        }

        public void VatTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox target = (TextBox)sender;
            // The same culture value is used for parsing and formatting, so the separators
            // round-trip. The "#,#.##" format drops trailing zeros, so 1234.50 becomes "1,234.5"
            // and zero becomes an empty string. An empty or non-numeric column value makes
            // decimal.Parse throw FormatException.
            target.Text = decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us);
        }

        private void BuildVatTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(NewLiteral("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    "));

            TextBox txtVAT_RT = NewTextBox("txtVAT_RT", "form-control form-control-sm text-right w-5", false, VatRateTextBox_DataBinding);
            txtVAT_RT.Attributes["placehold"] = "%";
            parser.AddParsedSubObject(txtVAT_RT);

            parser.AddParsedSubObject(NewLiteral("\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    "));
            // The read-only VAT amount gets the wider w-8 class, while the rate box next to it
            // uses w-5.
            parser.AddParsedSubObject(NewTextBox("txtVAT", "form-control  form-control-sm  text-right w-8 disable", true, VatTextBox_DataBinding));
            parser.AddParsedSubObject(NewLiteral("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        "));
        }

        private TemplateField BuildVatField()
        {
            return NewHiddenField(BuildVatTemplate, "VAT", HorizontalAlign.Right, 8d, true);
        }
        #endregion

        #region Total
        public void TotalTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox target = (TextBox)sender;
            // Parses and formats exactly like the VAT amount, so the same rules apply: zero shows
            // as empty and a non-numeric value throws.
            target.Text = decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us);
        }

        private void BuildTotalTemplate(Control container)
        {
            IParserAccessor parser = container;
            // The whitespace literals around the box only reproduce the markup's layout and do not
            // affect binding.
            parser.AddParsedSubObject(NewLiteral("\r\n                                            "));
            parser.AddParsedSubObject(NewTextBox("txtAmt_Total", "form-control form-control-sm  text-right w-9 disable", true, TotalTextBox_DataBinding));
            parser.AddParsedSubObject(NewLiteral("\r\n                                        "));
        }

        private TemplateField BuildTotalField()
        {
            return NewHiddenField(BuildTotalTemplate, "Total", HorizontalAlign.Right, 7d, true);
        }
        #endregion

        #region Target
        public void TgrtCodeTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox target = (TextBox)sender;
            // The value is shown as raw text with no numeric format; only HTML entities are
            // decoded.
            target.Text = Server.HtmlDecode(Eval("TgrtCode").ToString());
        }

        private void BuildTgrtCodeTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(NewLiteral("\r\n                                            "));
            parser.AddParsedSubObject(NewTextBox("txtTgrtCode", "form-control form-control-sm w ", false, TgrtCodeTextBox_DataBinding));
            parser.AddParsedSubObject(NewLiteral("\r\n                                        "));
        }

        private TemplateField BuildTgrtCodeField()
        {
            // The header stays at the default alignment and only the item cells are centered,
            // unlike the amount columns.
            return NewHiddenField(BuildTgrtCodeTemplate, "Tgrt. Code", HorizontalAlign.Center, 6d, false);
        }

        public void TgrtLineTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox target = (TextBox)sender;
            target.Text = Server.HtmlDecode(Eval("TgrtLine").ToString());
        }

        private void BuildTgrtLineTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(NewLiteral("\r\n                                            "));
            parser.AddParsedSubObject(NewTextBox("txtTgrtLine", "form-control form-control-sm  w-8", false, TgrtLineTextBox_DataBinding));
            parser.AddParsedSubObject(NewLiteral("\r\n                                        "));
        }

        private TemplateField BuildTgrtLineField()
        {
            return NewHiddenField(BuildTgrtLineTemplate, "Tgrt #", HorizontalAlign.Center, 5d, false);
        }
        #endregion

        #region Image
        private LiteralControl BuildImageGroupOpen()
        {
            // Opens a div.input-group. The final static string of the buttons literal closes it,
            // so the two must be added to the same cell in that order.
            return NewLiteral("\r\n                                            <div class=\"input-group\">\r\n                                                ");
        }

        public void ImageFileTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox target = (TextBox)sender;
            // The file-name box shows only when the row has an image file name and is hidden with
            // d-none otherwise. ImageUpload_DataBinding applies the reverse test, so exactly one
            // of the two is visible per row.
            target.CssClass = string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm ";
            target.Text = Convert.ToString(Eval("Image_File"), CultureInfo.CurrentCulture);
        }

        private TextBox BuildImageFileTextBox()
        {
            return NewTextBox("txtImage_File", null, true, ImageFileTextBox_DataBinding);
        }

        private LiteralControl BuildImageGroupSpacer()
        {
            return NewLiteral("\r\n                                                ");
        }

        public void ImageUpload_DataBinding(object sender, EventArgs e)
        {
            FileUpload target = (FileUpload)sender;
            // The upload control shows only when the row has no image file name, which is the
            // opposite of the file-name box.
            target.CssClass = string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none";
        }

        private FileUpload BuildImageUpload()
        {
            FileUpload fu_Image = new FileUpload();
            fu_Image.TemplateControl = this;
            fu_Image.ApplyStyleSheetSkin(this);
            fu_Image.ID = "fu_Image";
            fu_Image.DataBinding += ImageUpload_DataBinding;
            return fu_Image;
        }

        private DataBoundLiteralControl BuildImageButtons()
        {
            // The literal has three static strings and two data-bound slots, rendered alternately:
            // static 0, slot 0, static 1, slot 1, static 2. The first slot therefore fills the
            // div's class attribute and the second fills the first button's onclick.
            DataBoundLiteralControl buttons = new DataBoundLiteralControl(3, 2);
            buttons.TemplateControl = this;
            buttons.SetStaticString(0, "\r\n                                                <div class='");
            buttons.SetStaticString(1, "'>\r\n                                                    <button class=\"btn btn-xs btn-outline-primary \" type=\"button\" onclick=\"");
            // The second button's clear_media('IMAGE', this) call is fixed and not data-bound. The
            // closing tags end both the button div and the input group opened earlier.
            buttons.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                                    \r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"clear_media('IMAGE',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
            // The two slot values are set by this handler at bind time; the static strings stay
            // the same for every row.
            buttons.DataBinding += __DataBind__control518;
            return buttons;
        }
        #endregion
    }
}
