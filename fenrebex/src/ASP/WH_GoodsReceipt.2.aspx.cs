/*
 * Builds the hidden item-template columns of the receipt grid in code: discount ("CK"), VAT,
 * total, target code, target line, pictures and "PO No.". Each column method passes a row-build
 * method to BuildHiddenTemplateField. That template runs the build method once per row, adding
 * literal markup and input controls to the row container in a fixed order. Each input registers a
 * DataBinding handler that reads the current row through Eval and writes text, CSS classes or
 * script into the control. The literals open and close the div wrappers around the inputs, so the
 * order of literals and inputs must stay matched.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_goodsreceipt_aspx : fenrebex.Pages.WH_GoodsReceipt, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        #region Receipt grid columns

        /// <summary>
        /// Wraps a fixed markup fragment as a literal child of a row template, with this page set
        /// as its template control.
        /// </summary>
        private LiteralControl BuildGridLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Creates a row input with the given ID and hooks dataBinding, so the field value is
        /// written when the row is data-bound. A null cssClass leaves the class unset, which lets
        /// the binding handler choose it per row, as txtImage_File does.
        /// </summary>
        private TextBox BuildGridTextBox(string id, string cssClass, EventHandler dataBinding)
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            // Stylesheet-theme values are applied before the ID and class are set, so the explicit
            // cssClass below wins over any skin value.
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            if (cssClass != null) {
                textBox.CssClass = cssClass;
            }
            textBox.DataBinding += dataBinding;
            return textBox;
        }

        /// <summary>
        /// Builds a TemplateField whose item template runs buildItem for each row, with
        /// widthPercent as the item width. The null second argument gives the template no
        /// extract-values method, so these columns bind one way through Eval. Header and item cells
        /// both get d-none: the column is hidden by CSS but its inputs are still rendered inside
        /// the form.
        /// </summary>
        private static TemplateField BuildHiddenTemplateField(BuildTemplateMethod buildItem, string headerText, double widthPercent)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(buildItem, null);
            field.HeaderText = headerText;
            field.ItemStyle.Width = Unit.Percentage(widthPercent);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // Discount column
        private TextBox __BuildControl__control143()
        {
            // The disable class is only a CSS class; no server-side Enabled or ReadOnly setting is
            // made here.
            return BuildGridTextBox("txtDiscount", "form-control form-control-sm  text-right  disable", __DataBinding__control143);
        }

        public void __DataBinding__control143(object sender, EventArgs e)
        {
            TextBox txtDiscount = (TextBox)sender;
            // Eval applies {0:n2} with the current culture, e.g. 1234.5 becomes 1,234.50 under
            // en-US. HtmlDecode then turns entities such as &amp; back into characters, and the
            // TextBox encodes them again when it renders.
            txtDiscount.Text = Convert.ToString(Server.HtmlDecode(Eval("Discount", "{0:n2}").ToString()), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control144()
        {
            // Closes two nested div elements opened earlier in the same cell.
            return BuildGridLiteral("\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
        }

        private void __BuildControl__control138(Control container)
        {
            // Children are appended in the order control139 through control144, and the literals'
            // div nesting depends on that order.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control139());
            parser.AddParsedSubObject(__BuildControl__control140());
            parser.AddParsedSubObject(__BuildControl__control141());
            parser.AddParsedSubObject(__BuildControl__control142());
            parser.AddParsedSubObject(__BuildControl__control143());
            parser.AddParsedSubObject(__BuildControl__control144());
        }

        private TemplateField __BuildControl__control137()
        {
            // Alignment is set after the helper returns, so it is added to the d-none classes;
            // numbers sit right-aligned under a centred header.
            TemplateField field = BuildHiddenTemplateField(__BuildControl__control138, "CK", 8d);
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            return field;
        }

        // VAT column
        private LiteralControl __BuildControl__control147()
        {
            // Opens a row with a narrow column for the VAT rate box; control149 closes it and
            // opens the wider column for the VAT amount.
            return BuildGridLiteral("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    ");
        }

        private TextBox __BuildControl__control148()
        {
            TextBox txtVatRate = BuildGridTextBox("txtVAT_RT", "form-control form-control-sm text-right vat_rt", __DataBinding__control148);
            // AutoPostBack makes a changed rate submit the form, so grid_textboxchanged runs on
            // the server for that row.
            txtVatRate.AutoPostBack = true;
            ((IAttributeAccessor)txtVatRate).SetAttribute("placehold", "%");
            // The remove-then-add pair leaves grid_textboxchanged attached exactly once.
            txtVatRate.TextChanged -= grid_textboxchanged;
            txtVatRate.TextChanged += grid_textboxchanged;
            return txtVatRate;
        }

        public void __DataBinding__control148(object sender, EventArgs e)
        {
            TextBox txtVatRate = (TextBox)sender;
            // Same decode-and-format path as the discount box, applied to VAT_RT, e.g. a rate of
            // 10 shows as 10.00.
            txtVatRate.Text = Convert.ToString(Server.HtmlDecode(Eval("VAT_RT", "{0:n2}").ToString()), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control149()
        {
            return BuildGridLiteral("\r\n                                                </div>\r\n                                                <div class=\"col-lg-8  col-md-8 col-sm-6 col-6 pl-0\">\r\n                                                    ");
        }

        private TextBox __BuildControl__control150()
        {
            return BuildGridTextBox("txtVAT", "form-control  form-control-sm  text-right form-control-readonly vat", __DataBinding__control150);
        }

        public void __DataBinding__control150(object sender, EventArgs e)
        {
            TextBox txtVat = (TextBox)sender;
            // VAT is parsed and reformatted with us rather than the request culture, so the stored
            // text must match us's number format. A missing or empty value makes decimal.Parse
            // throw during binding. With #,#.##, 1234.50 gives 1,234.5 where us groups with a
            // comma and uses a point, and 0 gives an empty box.
            txtVat.Text = Convert.ToString(decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control151()
        {
            // Closes the inner column and the row opened before the rate box.
            return BuildGridLiteral("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        ");
        }

        private void __BuildControl__control146(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control147());
            parser.AddParsedSubObject(__BuildControl__control148());
            parser.AddParsedSubObject(__BuildControl__control149());
            parser.AddParsedSubObject(__BuildControl__control150());
            parser.AddParsedSubObject(__BuildControl__control151());
        }

        private TemplateField __BuildControl__control145()
        {
            // VAT column, 10% wide.
            TemplateField field = BuildHiddenTemplateField(__BuildControl__control146, "VAT", 10d);
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            return field;
        }

        // Total column
        private LiteralControl __BuildControl__control154()
        {
            // Whitespace only; the Total cell holds just the txtAmt_Total box.
            return BuildGridLiteral("\r\n                                            ");
        }

        private TextBox __BuildControl__control155()
        {
            return BuildGridTextBox("txtAmt_Total", "form-control form-control-sm  text-right form-control-readonly total", __DataBinding__control155);
        }

        public void __DataBinding__control155(object sender, EventArgs e)
        {
            TextBox txtTotal = (TextBox)sender;
            // Same parse and format as txtVAT, applied to Amt_Total, so a total of 0 also renders
            // as an empty box.
            txtTotal.Text = Convert.ToString(decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control156()
        {
            return BuildGridLiteral("\r\n                                        ");
        }

        private void __BuildControl__control153(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control154());
            parser.AddParsedSubObject(__BuildControl__control155());
            parser.AddParsedSubObject(__BuildControl__control156());
        }

        private TemplateField __BuildControl__control152()
        {
            // Total column, 7% wide, header text kept as written.
            TemplateField field = BuildHiddenTemplateField(__BuildControl__control153, "Tổng", 7d);
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            return field;
        }

        // Target code column
        private LiteralControl __BuildControl__control159()
        {
            return BuildGridLiteral("\r\n                                            ");
        }

        private TextBox __BuildControl__control160()
        {
            // Unlike the amount boxes, this class carries no form-control-readonly marker.
            return BuildGridTextBox("txtTgrtCode", "form-control form-control-sm tgrtcode", __DataBinding__control160);
        }

        public void __DataBinding__control160(object sender, EventArgs e)
        {
            TextBox txtTargetCode = (TextBox)sender;
            // No format string is used: TgrtCode is shown as its plain string after HtmlDecode.
            txtTargetCode.Text = Convert.ToString(Server.HtmlDecode(Eval("TgrtCode").ToString()), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control161()
        {
            return BuildGridLiteral("\r\n                                        ");
        }

        private void __BuildControl__control158(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control159());
            parser.AddParsedSubObject(__BuildControl__control160());
            parser.AddParsedSubObject(__BuildControl__control161());
        }

        private TemplateField __BuildControl__control157()
        {
            // Only item alignment is set, so the header keeps its default alignment.
            TemplateField field = BuildHiddenTemplateField(__BuildControl__control158, "Tgrt. Code", 6d);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }

        // Target line column
        private LiteralControl __BuildControl__control164()
        {
            return BuildGridLiteral("\r\n                                            ");
        }

        private TextBox __BuildControl__control165()
        {
            return BuildGridTextBox("txtTgrtLine", "form-control form-control-sm tgrtline", __DataBinding__control165);
        }

        public void __DataBinding__control165(object sender, EventArgs e)
        {
            TextBox txtTargetLine = (TextBox)sender;
            // Same plain decode path as the target code box, applied to TgrtLine.
            txtTargetLine.Text = Convert.ToString(Server.HtmlDecode(Eval("TgrtLine").ToString()), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control166()
        {
            return BuildGridLiteral("\r\n                                        ");
        }

        private void __BuildControl__control163(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control164());
            parser.AddParsedSubObject(__BuildControl__control165());
            parser.AddParsedSubObject(__BuildControl__control166());
        }

        private TemplateField __BuildControl__control162()
        {
            TemplateField field = BuildHiddenTemplateField(__BuildControl__control163, "Tgrt #", 5d);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }

        // Pictures column
        private LiteralControl __BuildControl__control169()
        {
            // Opens the input-group holding the file name box, the upload control and the view and
            // clear buttons; the last static string of control173 closes it.
            return BuildGridLiteral("\r\n                                            <div class=\"input-group\">\r\n                                                ");
        }

        private TextBox __BuildControl__control170()
        {
            // The class stays unset here because __DataBinding__control170 picks d-none or a
            // visible form-control for each row.
            return BuildGridTextBox("txtImage_File", null, __DataBinding__control170);
        }

        public void __DataBinding__control170(object sender, EventArgs e)
        {
            TextBox txtImageFile = (TextBox)sender;
            // Exactly one of txtImage_File and fu_Image is visible per row. A row with a stored
            // Image_File shows its name, and a row without one shows the upload control.
            txtImageFile.CssClass = Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm ", CultureInfo.CurrentCulture);
            // The raw value is used with no HtmlDecode, unlike the other text columns.
            txtImageFile.Text = Convert.ToString(Eval("Image_File"), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control171()
        {
            return BuildGridLiteral("\r\n                                                ");
        }

        private FileUpload __BuildControl__control172()
        {
            FileUpload fuImage = new FileUpload();
            fuImage.TemplateControl = this;
            fuImage.ApplyStyleSheetSkin(this);
            fuImage.ID = "fu_Image";
            // The handler binds no value to the upload control; it only toggles its class.
            fuImage.DataBinding += __DataBinding__control172;
            return fuImage;
        }

        public void __DataBinding__control172(object sender, EventArgs e)
        {
            FileUpload fuImage = (FileUpload)sender;
            // This test is the inverse of the one in __DataBinding__control170, which keeps the
            // two controls mutually exclusive.
            fuImage.CssClass = Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none", CultureInfo.CurrentCulture);
        }

        private DataBoundLiteralControl __BuildControl__control173()
        {
            // Three static strings and two data-bound slots render interleaved as static 0, bound
            // 0, static 1, bound 1, static 2. Bound 0 fills the div class attribute, and bound 1
            // fills the view button's onclick.
            DataBoundLiteralControl imageButtons = new DataBoundLiteralControl(3, 2);
            imageButtons.TemplateControl = this;
            imageButtons.SetStaticString(0, "\r\n                                                <div class='");
            imageButtons.SetStaticString(1, "'>\r\n                                                    <button class=\"btn btn-xs btn-outline-primary \" type=\"button\" onclick=\"");
            // The clear button passes the fixed argument 'IMAGE' and this, so it needs no bound
            // value.
            imageButtons.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                                    \r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"clear_media('IMAGE',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
            imageButtons.DataBinding += __DataBind__control173;
            return imageButtons;
        }

        public void __DataBind__control173(object sender, EventArgs e)
        {
            DataBoundLiteralControl imageButtons = (DataBoundLiteralControl)sender;
            // Hides the view and clear buttons when the row has no file, the same case in which
            // the upload control is shown.
            imageButtons.SetDataBoundString(0, Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "input-group-append d-none" : "input-group-append", CultureInfo.CurrentCulture));
            // Image_File is JavaScript-string-encoded so a quote or backslash in a file name
            // cannot end the string literal inside the onclick attribute. The encoding uses the
            // invariant culture so the path does not depend on the request culture. The whole
            // script is then HTML-attribute-encoded so it cannot end the double-quoted attribute.
            imageButtons.SetDataBoundString(1, Convert.ToString(HttpUtility.HtmlAttributeEncode(string.Format("view_media('../Upload/PO1/Image/{0}',this);", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Image_File"), CultureInfo.InvariantCulture)))), CultureInfo.CurrentCulture));
        }

        private void __BuildControl__control168(Control container)
        {
            IParserAccessor parser = container;
            // This order yields the group opening, the name box, spacing, the upload control, then
            // the buttons with the closing markup.
            parser.AddParsedSubObject(__BuildControl__control169());
            parser.AddParsedSubObject(__BuildControl__control170());
            parser.AddParsedSubObject(__BuildControl__control171());
            parser.AddParsedSubObject(__BuildControl__control172());
            parser.AddParsedSubObject(__BuildControl__control173());
        }

        private TemplateField __BuildControl__control167()
        {
            // Widest of these columns at 15%, with default alignment.
            return BuildHiddenTemplateField(__BuildControl__control168, "Pictures", 15d);
        }

        // PO number column
        private LiteralControl __BuildControl__control176()
        {
            return BuildGridLiteral("\r\n                                            ");
        }

        private TextBox __BuildControl__control177()
        {
            // The "PO No." column binds EqName into txtEqName.
            return BuildGridTextBox("txtEqName", "form-control form-control-sm eqname", __DataBinding__control177);
        }

        public void __DataBinding__control177(object sender, EventArgs e)
        {
            TextBox txtEqName = (TextBox)sender;
            // Same plain decode path as the target columns, with no number format.
            txtEqName.Text = Convert.ToString(Server.HtmlDecode(Eval("EqName").ToString()), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control178()
        {
            return BuildGridLiteral("\r\n                                        ");
        }

        private void __BuildControl__control175(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control176());
            parser.AddParsedSubObject(__BuildControl__control177());
            parser.AddParsedSubObject(__BuildControl__control178());
        }

        private TemplateField __BuildControl__control174()
        {
            // Column 6% wide with centred values and default header alignment.
            TemplateField field = BuildHiddenTemplateField(__BuildControl__control175, "PO No.", 6d);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }

        #endregion
    }
}
