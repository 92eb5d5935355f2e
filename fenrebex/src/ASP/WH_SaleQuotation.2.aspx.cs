/*
 * Builds the grid columns for the lines of a sale quotation. Each region makes a TemplateField
 * with a header, alignment and percentage width, whose item template fills each row with
 * whitespace literals and a TextBox. Each box's DataBinding handler fills its Text from one field
 * of the row's data item, HTML-decoded and, for numbers, formatted with "{0:n2}". Some columns are
 * hidden with the Bootstrap class d-none. Discount and VAT put a rate box and an amount box side
 * by side in a Bootstrap row that RowStart, ColumnSwitch and RowEnd open, switch and close in that
 * order.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_salequotation_aspx : fenrebex.Pages.WH_SaleQuotation, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        #region "Layout helpers"

        /// <summary>
        /// Returns CRLF followed by the given number of spaces, so Indent(4) is "\r\n    ". This
        /// only shapes whitespace in the rendered HTML. A negative count makes the string
        /// constructor throw ArgumentOutOfRangeException.
        /// </summary>
        private static string Indent(int spaces)
        {
            return "\r\n" + new string(' ', spaces);
        }

        /// <summary>
        /// Opens a row and its left column, which is 4 of 12 grid units on md/lg and 6 on sm and
        /// smaller, and leaves the output inside that column. ColumnSwitch and then RowEnd must
        /// follow, or the divs will not balance.
        /// </summary>
        private static string RowStart()
        {
            return Indent(48) + "<div class=\"row\">"
                + Indent(52) + "<div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">"
                + Indent(56);
        }

        /// <summary>
        /// Closes the left column and opens the right one, 8 units on md/lg and 6 below. Together
        /// the two columns fill the 12-unit row at every breakpoint: 4+8 or 6+6.
        /// </summary>
        private static string ColumnSwitch()
        {
            return Indent(52) + "</div>"
                + Indent(52) + "<div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">"
                + Indent(56);
        }

        /// <summary>
        /// Emits two closing divs. RowStart opens two and ColumnSwitch closes one and opens one, so
        /// these two close the right column and then the row.
        /// </summary>
        private static string RowEnd()
        {
            return Indent(52) + "</div>"
                + Indent(48) + "</div>"
                + Indent(44);
        }

        /// <summary>
        /// The skin is applied before ID and CssClass are set, so the CssClass passed here replaces
        /// any CssClass the skin gives.
        /// </summary>
        private TextBox CreateTextBox(string id, string cssClass)
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.CssClass = cssClass;
            return textBox;
        }

        /// <summary>
        /// The sender is the TextBox whose DataBinding fired, so the cast holds only for handlers
        /// attached to text boxes. Without a format the raw value is converted with ToString. With
        /// a format, Eval formats it: 1234.5 with "{0:n2}" becomes "1,234.50" under an en-US
        /// culture.
        /// </summary>
        private void BindDecodedText(object sender, string field, string format)
        {
            TextBox textBox = (TextBox)sender;
            string value = format == null ? Eval(field).ToString() : Eval(field, format);
            // Eval output is HTML-decoded before it goes into the box, because TextBox encodes its
            // Text when rendering; without the decode, stored entities such as "&amp;" would show
            // up as literal text.
            textBox.Text = Convert.ToString(Server.HtmlDecode(value), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The build delegate becomes the item template and runs once for each row's container. The
        /// width is a percentage, so 8d gives a cell width of 8%.
        /// </summary>
        private static TemplateField CreateColumn(BuildTemplateMethod build, string header, HorizontalAlign itemAlign, double widthPercent)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(build, null);
            field.HeaderText = header;
            field.ItemStyle.HorizontalAlign = itemAlign;
            field.ItemStyle.Width = Unit.Percentage(widthPercent);
            return field;
        }

        /// <summary>
        /// Sets CssClass on both the header and the item style, so both cells of the column get
        /// display:none. The inputs are still in the markup and are still posted with the form. Any
        /// earlier CssClass on these styles is replaced.
        /// </summary>
        private static void HideColumn(TemplateField field)
        {
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
        }

        #endregion

        #region "Eq. Name"

        private TemplateField __BuildControl__control101()
        {
            // Hidden, centered column, 8% wide.
            TemplateField field = CreateColumn(__BuildControl__control102, "Eq. Name", HorizontalAlign.Center, 8d);
            HideColumn(field);
            return field;
        }

        private void __BuildControl__control102(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control103());

            TextBox txtEqName = CreateTextBox("txtEqName", "form-control form-control-sm");
            txtEqName.DataBinding += __DataBinding__control104;
            parser.AddParsedSubObject(txtEqName);

            // Each template ends with this Indent(44) literal, so all the cells close with the
            // same whitespace.
            parser.AddParsedSubObject(new LiteralControl(Indent(44)));
        }

        public void __DataBinding__control104(object sender, EventArgs e)
        {
            // No format is passed, so the text is shown as stored, after HTML decoding.
            BindDecodedText(sender, "EqName", null);
        }

        #endregion

        #region "Series"

        private TemplateField __BuildControl__control106()
        {
            // Hidden, like Eq. Name; this column carries the SerialNum field.
            TemplateField field = CreateColumn(__BuildControl__control107, "Series", HorizontalAlign.Center, 6d);
            HideColumn(field);
            return field;
        }

        private void __BuildControl__control107(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(Indent(48)));

            TextBox txtSerialNum = CreateTextBox("txtSerialNum", "form-control form-control-sm");
            txtSerialNum.DataBinding += __DataBinding__control109;
            parser.AddParsedSubObject(txtSerialNum);

            parser.AddParsedSubObject(new LiteralControl(Indent(44)));
        }

        public void __DataBinding__control109(object sender, EventArgs e)
        {
            BindDecodedText(sender, "SerialNum", null);
        }

        #endregion

        #region "Quantity"

        private TemplateField __BuildControl__control111()
        {
            // Visible, right-aligned column, 5% wide. The header text is used exactly as written.
            return CreateColumn(__BuildControl__control112, "Số lượng", HorizontalAlign.Right, 5d);
        }

        private void __BuildControl__control112(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(Indent(48)));

            TextBox txtQnty = CreateTextBox("txtQnty", "form-control form-control-sm text-right grid_textbox w-6 quantity ifocus");
            txtQnty.EnableViewState = true;
            // The ID "txtQnty" repeats on every row, so the script is given this.id, the rendered
            // client id of the box that has focus.
            txtQnty.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            txtQnty.DataBinding += __DataBinding__control114;
            parser.AddParsedSubObject(txtQnty);

            parser.AddParsedSubObject(new LiteralControl(Indent(44)));
        }

        public void __DataBinding__control114(object sender, EventArgs e)
        {
            // Quantities always show two decimals, so 3 becomes "3.00".
            BindDecodedText(sender, "Qnty", "{0:n2}");
        }

        #endregion

        #region "Price"

        private TemplateField __BuildControl__control116()
        {
            TemplateField field = CreateColumn(__BuildControl__control117, "Đơn giá", HorizontalAlign.Right, 10d);
            // The header is centered while the cells stay right-aligned, so the numbers line up on
            // their right edge.
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }

        private void __BuildControl__control117(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(Indent(48)));

            TextBox txtPrice = CreateTextBox("txtPrice", "form-control form-control-sm  text-right grid_textbox w-9 price ifocus");
            txtPrice.EnableViewState = true;
            txtPrice.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            txtPrice.DataBinding += __DataBinding__control119;
            parser.AddParsedSubObject(txtPrice);

            parser.AddParsedSubObject(new LiteralControl(Indent(44)));
        }

        public void __DataBinding__control119(object sender, EventArgs e)
        {
            BindDecodedText(sender, "Price", "{0:n2}");
        }

        #endregion

        #region "Unit"

        private TemplateField __BuildControl__control121()
        {
            TemplateField field = CreateColumn(__BuildControl__control122, "Đơn vị", HorizontalAlign.Center, 4d);
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }

        private void __BuildControl__control122(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(Indent(48)));

            // Unlike the price and quantity boxes, this one has no text-right class, so its text
            // keeps the box's default alignment.
            TextBox txtUnit = CreateTextBox("txtUnit", "form-control form-control-sm form-control-readonly  w-8 unit");
            txtUnit.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            txtUnit.EnableViewState = true;
            txtUnit.DataBinding += __DataBinding__control124;
            parser.AddParsedSubObject(txtUnit);

            parser.AddParsedSubObject(new LiteralControl(Indent(44)));
        }

        public void __DataBinding__control124(object sender, EventArgs e)
        {
            BindDecodedText(sender, "Unit", null);
        }

        #endregion

        #region "Sub Total"

        private TemplateField __BuildControl__control126()
        {
            TemplateField field = CreateColumn(__BuildControl__control127, "Sub Total", HorizontalAlign.Right, 8d);
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            // Hidden even though its header alignment is set on the line above; the amount box
            // still binds and posts the Amt field.
            HideColumn(field);
            return field;
        }

        private void __BuildControl__control127(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(Indent(48)));

            TextBox txtAmt = CreateTextBox("txtAmt", "form-control form-control-sm  text-right w-9 subtotal");
            txtAmt.EnableViewState = true;
            txtAmt.DataBinding += __DataBinding__control129;
            parser.AddParsedSubObject(txtAmt);

            parser.AddParsedSubObject(new LiteralControl(Indent(44)));
        }

        public void __DataBinding__control129(object sender, EventArgs e)
        {
            BindDecodedText(sender, "Amt", "{0:n2}");
        }

        #endregion

        #region "Discount"

        private TemplateField __BuildControl__control131()
        {
            TemplateField field = CreateColumn(__BuildControl__control132, "Discount", HorizontalAlign.Right, 10d);
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            HideColumn(field);
            return field;
        }

        private void __BuildControl__control132(Control container)
        {
            IParserAccessor parser = container;
            // The discount rate box goes in the narrow left column and the discount amount box in
            // the wider right column, using the row markup from the helpers.
            parser.AddParsedSubObject(new LiteralControl(RowStart()));

            TextBox txtDiscount_RT = CreateTextBox("txtDiscount_RT", "form-control form-control-sm  text-right w-5 ");
            txtDiscount_RT.Attributes["placehold"] = "%";
            txtDiscount_RT.DataBinding += __DataBinding__control134;
            parser.AddParsedSubObject(txtDiscount_RT);

            // The extra CRLF only adds a blank line to the rendered HTML; it does not change the
            // layout.
            parser.AddParsedSubObject(new LiteralControl("\r\n" + ColumnSwitch()));

            TextBox txtDiscount = CreateTextBox("txtDiscount", "form-control form-control-sm  text-right w-5 disable");
            txtDiscount.DataBinding += __DataBinding__control136;
            parser.AddParsedSubObject(txtDiscount);

            parser.AddParsedSubObject(new LiteralControl(RowEnd()));
        }

        public void __DataBinding__control134(object sender, EventArgs e)
        {
            // Rate and amount are bound separately from Discount_RT and Discount, both with two
            // decimals.
            BindDecodedText(sender, "Discount_RT", "{0:n2}");
        }

        public void __DataBinding__control136(object sender, EventArgs e)
        {
            BindDecodedText(sender, "Discount", "{0:n2}");
        }

        #endregion

        #region "VAT"

        /// <summary>
        /// The VAT parts are returned one by one instead of being added to a container. Whoever
        /// assembles them must add them in the order RowStart, rate box, ColumnSwitch, amount box,
        /// and then closing markup such as RowEnd's, or the row stays open.
        /// </summary>
        private LiteralControl __BuildControl__control140()
        {
            return new LiteralControl(RowStart());
        }

        private TextBox __BuildControl__control141()
        {
            TextBox txtVAT_RT = CreateTextBox("txtVAT_RT", "form-control form-control-sm text-right vat_rt w-5");
            txtVAT_RT.Attributes["placehold"] = "%";
            // Unlike the discount rate box, this one moves the cursor to the end of its text when
            // it gets focus, like the quantity and price boxes.
            txtVAT_RT.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            txtVAT_RT.DataBinding += __DataBinding__control141;
            return txtVAT_RT;
        }

        public void __DataBinding__control141(object sender, EventArgs e)
        {
            // The VAT rate uses the same two-decimal format, so 10 becomes "10.00".
            BindDecodedText(sender, "VAT_RT", "{0:n2}");
        }

        private LiteralControl __BuildControl__control142()
        {
            return new LiteralControl(ColumnSwitch());
        }

        private TextBox __BuildControl__control143()
        {
            // The amount box has the disable and vat classes and no onfocus handler, unlike the
            // rate box.
            TextBox txtVAT = CreateTextBox("txtVAT", "form-control  form-control-sm  text-right w-8 disable vat");
            txtVAT.DataBinding += __DataBinding__control143;
            return txtVAT;
        }

        #endregion
    }
}
