/*
 * Builds the per-row controls for a purchase order grid: price, VAT, unit, sub total, discount and
 * total columns, plus select-all and per-row check boxes. Each column method creates a
 * TemplateField whose item template calls a Build...Template method once for every row container.
 * That method adds literal HTML and a text box to the container in render order. When the grid
 * data-binds, each text box's DataBinding handler reads one field of the row's data item with Eval
 * and writes it into Text. The VAT and total handlers parse and format through the shared `us`
 * format provider, while the other handlers format through Eval.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_purchaseorder_aspx : fenrebex.Pages.WH_PurchaseOrder, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Runs once per row each time the price template is instantiated, so every row gets its
        /// own box.
        /// </summary>
        private TextBox BuildPriceTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            // Applying the stylesheet skin before the property assignments below lets those
            // assignments override skin defaults instead of being overwritten by them.
            textBox.ApplyStyleSheetSkin(this);
            // The same ID is reused on every row; the row's naming container keeps the rendered
            // ids distinct, and code reaches a row's box through that row's FindControl.
            textBox.ID = "txtPrice";
            textBox.CssClass = "form-control form-control-sm   price text-right";
            // On focus the browser calls the page's SetCursorToTextEnd script function with the
            // box's rendered id.
            textBox.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            textBox.EnableViewState = true;
            textBox.DataBinding += __DataBinding__control105;
            return textBox;
        }

        public void __DataBinding__control105(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Eval applies "{0:n2}" with the current culture, so 1234.5 becomes "1,234.50" under
            // an en-US culture. HtmlDecode then turns any HTML entities in that text back into
            // characters before they are stored in Text.
            textBox.Text = Server.HtmlDecode(Eval("Price", "{0:n2}"));
        }

        /// <summary>
        /// Controls render in the order they are added: first the control from
        /// __BuildControl__control104, then the price box, then trailing whitespace.
        /// </summary>
        private void BuildPriceTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control104());
            parser.AddParsedSubObject(BuildPriceTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        ") { TemplateControl = this });
        }

        private TemplateField __BuildControl__control102()
        {
            TemplateField field = new TemplateField();
            // A null extract delegate means this template supplies no two-way bound values, so
            // edited prices must be read from the row's controls directly.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildPriceTemplate, null);
            field.HeaderText = "Đơn giá";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = Unit.Percentage(7);
            return field;
        }

        /// <summary>
        /// Builds the rate half of the VAT cell; it shares the row with the amount box from
        /// BuildVatTextBox.
        /// </summary>
        private TextBox BuildVatRateTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtVAT_RT";
            textBox.CssClass = "form-control form-control-sm  w-5 vat_rt";
            // The attribute is rendered with the literal name "placehold" and value "%".
            textBox.Attributes["placehold"] = "%";
            textBox.DataBinding += __DataBinding__control110;
            return textBox;
        }

        public void __DataBinding__control110(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Formats the rate with two decimals, for example 10 becomes "10.00" under an en-US
            // culture.
            textBox.Text = Server.HtmlDecode(Eval("VAT_RT", "{0:n2}"));
        }

        private TextBox BuildVatTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtVAT";
            textBox.CssClass = "form-control  form-control-sm  text-right form-control-readonly vat";
            textBox.DataBinding += __DataBinding__control112;
            return textBox;
        }

        public void __DataBinding__control112(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // The raw value is parsed and re-formatted with `us`, so its text must follow that
            // provider's number format or decimal.Parse throws a FormatException during binding.
            // With "#,#.##", 1234.567 becomes "1,234.57", 12.5 becomes "12.5", and 0 becomes an
            // empty string because that pattern has no required digit.
            textBox.Text = decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us);
        }

        /// <summary>
        /// Lays out the VAT cell as a Bootstrap row: the rate box sits in a 4-of-12 column and the
        /// amount box in an 8-of-12 column.
        /// </summary>
        private void BuildVatTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    ") { TemplateControl = this });
            parser.AddParsedSubObject(BuildVatRateTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    ") { TemplateControl = this });
            parser.AddParsedSubObject(BuildVatTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        ") { TemplateControl = this });
        }

        private TemplateField __BuildControl__control107()
        {
            TemplateField field = new TemplateField();
            // Same template wiring as the price column, with BuildVatTemplate producing each cell.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildVatTemplate, null);
            field.HeaderText = "VAT";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = Unit.Percentage(9);
            return field;
        }

        private TextBox BuildUnitTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtUnit";
            textBox.CssClass = "form-control form-control-sm form-control-readonly unit";
            // Uses the same focus script as the price box.
            textBox.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            textBox.EnableViewState = true;
            textBox.DataBinding += __DataBinding__control117;
            return textBox;
        }

        public void __DataBinding__control117(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Takes the unit value as text without a format string; unlike the other handlers it
            // decodes through HttpUtility rather than the page's Server object.
            textBox.Text = HttpUtility.HtmlDecode(Eval("Unit").ToString());
        }

        private void BuildUnitTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            ") { TemplateControl = this });
            parser.AddParsedSubObject(BuildUnitTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        ") { TemplateControl = this });
        }

        private TemplateField __BuildControl__control114()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildUnitTemplate, null);
            field.HeaderText = "Đơn vị";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(4);
            return field;
        }

        private TextBox BuildAmountTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtAmt";
            // Carries no text-right class, unlike the price, VAT and total boxes.
            textBox.CssClass = "form-control form-control-sm  subtotal";
            textBox.DataBinding += __DataBinding__control122;
            return textBox;
        }

        public void __DataBinding__control122(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Shows the amount with two decimals, for example 250 becomes "250.00" under an en-US
            // culture.
            textBox.Text = Server.HtmlDecode(Eval("Amt", "{0:n2}"));
        }

        private void BuildSubTotalTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            ") { TemplateControl = this });
            parser.AddParsedSubObject(BuildAmountTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        ") { TemplateControl = this });
        }

        private TemplateField __BuildControl__control119()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildSubTotalTemplate, null);
            field.HeaderText = "Sub Total";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = Unit.Percentage(8);
            // The d-none class on both header and items hides the column in the browser only. Its
            // cells are still created, bound and rendered, so the amount inputs are still posted
            // back.
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private TextBox BuildDiscountRateTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDiscount_RT";
            textBox.CssClass = "form-control form-control-sm   w-5 ";
            textBox.Attributes["placehold"] = "%";
            textBox.DataBinding += __DataBinding__control127;
            // TextChanged is raised on a postback when the posted text differs from the previous
            // value. AutoPostBack is not set here, so the grid_textboxchanged handler runs only
            // when another control triggers that postback.
            textBox.TextChanged += grid_textboxchanged;
            return textBox;
        }

        public void __DataBinding__control127(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Formats the discount rate the same way as the VAT rate, with two decimals from Eval.
            textBox.Text = Server.HtmlDecode(Eval("Discount_RT", "{0:n2}"));
        }

        private TextBox BuildDiscountTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDiscount";
            // Enabled is left at its default, so the box stays editable and posts back; only a CSS
            // class named disable is added.
            textBox.CssClass = "form-control form-control-sm   w-5 disable";
            textBox.DataBinding += __DataBinding__control129;
            return textBox;
        }

        public void __DataBinding__control129(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Binds the discount amount with two decimals, so 15 becomes "15.00" under an en-US
            // culture.
            textBox.Text = Server.HtmlDecode(Eval("Discount", "{0:n2}"));
        }

        private void BuildDiscountTemplate(Control container)
        {
            IParserAccessor parser = container;
            // Uses the same two-column split as the VAT cell: the rate box on the left and the
            // amount box on the right.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    ") { TemplateControl = this });
            parser.AddParsedSubObject(BuildDiscountRateTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    ") { TemplateControl = this });
            parser.AddParsedSubObject(BuildDiscountTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                        ") { TemplateControl = this });
        }

        private TemplateField __BuildControl__control124()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildDiscountTemplate, null);
            field.HeaderText = "Discount";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = Unit.Percentage(9);
            // Hidden the same way as the sub total column; its boxes, including the rate box that
            // raises TextChanged, are still rendered and posted.
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private TextBox BuildTotalTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtAmt_Total";
            textBox.CssClass = "form-control form-control-sm  text-right form-control-readonly total";
            textBox.DataBinding += __DataBinding__control134;
            return textBox;
        }

        public void __DataBinding__control134(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Follows the same parse-then-format path as the VAT amount, so a zero total also
            // shows as an empty box and unparseable text throws during binding.
            textBox.Text = decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us);
        }

        private void BuildTotalTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            ") { TemplateControl = this });
            parser.AddParsedSubObject(BuildTotalTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        ") { TemplateControl = this });
        }

        private TemplateField __BuildControl__control131()
        {
            TemplateField field = new TemplateField();
            // Same template wiring as the other columns, with BuildTotalTemplate producing each
            // cell.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildTotalTemplate, null);
            field.HeaderText = "Tổng";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = Unit.Percentage(8);
            return field;
        }

        private CheckBox BuildSelectAllCheckBox()
        {
            CheckBox checkBox = new CheckBox();
            checkBox.TemplateControl = this;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "ckAll";
            // On click the browser calls the page's selectAll script function, passing the check
            // box and the string 'SAV'.
            checkBox.Attributes["onclick"] = "selectAll(this, 'SAV');";
            return checkBox;
        }

        /// <summary>
        /// Places the select-all check box between whitespace literals in whatever container the
        /// template is instantiated into.
        /// </summary>
        private void __BuildControl__control137(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            ") { TemplateControl = this });
            parser.AddParsedSubObject(BuildSelectAllCheckBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        ") { TemplateControl = this });
        }

        private CheckBox BuildSelectCheckBox()
        {
            CheckBox checkBox = new CheckBox();
            checkBox.TemplateControl = this;
            checkBox.ApplyStyleSheetSkin(this);
            // Like the text boxes, this ID repeats on every row and is resolved per row through
            // the row's naming container.
            checkBox.ID = "ckSelect";
            // These attributes ask client script for a tooltip above the box with the title
            // "Save"; the check box has no click handler of its own.
            checkBox.Attributes["data-toggle"] = "tooltip";
            checkBox.Attributes["data-placement"] = "top";
            checkBox.Attributes["title"] = "Save";
            return checkBox;
        }

        /// <summary>
        /// Builds one per-row select check box between whitespace literals, matching the layout of
        /// the select-all template.
        /// </summary>
        private void __BuildControl__control141(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            ") { TemplateControl = this });
            parser.AddParsedSubObject(BuildSelectCheckBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        ") { TemplateControl = this });
        }
    }
}
