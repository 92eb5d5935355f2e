/*
 * Builds the per-row cells of a sale order line grid as template columns for lot number, quantity,
 * price, VAT, delivered quantity, total and discount rate. Each column method creates a
 * TemplateField whose ItemTemplate calls a container builder once per row; that builder adds
 * literal markup and controls to the cell in render order. When the grid data-binds, each text
 * box's DataBinding handler pulls its value from the row's data item with Eval. The quantity,
 * price, VAT rate and discount rate boxes post back on change and share the grid_textboxchanged
 * handler. Read-only boxes only display bound values.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_saleorder_sample_aspx : fenrebex.Pages.WH_SaleOrder_Sample, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        #region Lot number column
        /// <summary>
        /// Opens the input-group div that wraps the lot box and its button; the closing tags sit in
        /// the last static string of the lot button literal, so the two must stay paired.
        /// </summary>
        private LiteralControl __BuildControl__control99()
        {
            var literal = new LiteralControl("\r\n                                                <div class=\"input-group\">\r\n                                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The stylesheet skin is applied before ID and CssClass are set, so the values set here
        /// take precedence over the skin.
        /// </summary>
        private TextBox __BuildControl__control100()
        {
            var lotNo = new TextBox();
            lotNo.TemplateControl = this;
            lotNo.ApplyStyleSheetSkin(this);
            lotNo.ID = "txtLotNo";
            lotNo.CssClass = "form-control form-control-sm";
            // Unlike the quantity and price boxes, this box has no AutoPostBack or TextChanged
            // handler, so editing the lot number does not post back by itself.
            lotNo.DataBinding += __DataBinding__control100;
            return lotNo;
        }

        /// <summary>
        /// Runs once per grid row during data binding; Eval reads from the data item of the row the
        /// box was created in.
        /// </summary>
        public void __DataBinding__control100(object sender, EventArgs e)
        {
            var lotNo = (TextBox)sender;
            // The stored value is decoded because the TextBox encodes its Text again on render;
            // without the decode, an already-encoded "&amp;" would show as literal text. A null
            // LotNo throws here, while DBNull yields an empty box.
            lotNo.Text = Server.HtmlDecode(Eval("LotNo").ToString());
        }

        private DataBoundLiteralControl __BuildControl__control101()
        {
            // Two static strings and one bound string, rendered as static 0, bound 0, static 1,
            // which places the bound script inside the button's onclick attribute.
            var lotButton = new DataBoundLiteralControl(2, 1);
            lotButton.TemplateControl = this;
            lotButton.SetStaticString(0, "\r\n                                                    <div class=\"input-group-append\">\r\n                                                        <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"");
            lotButton.SetStaticString(1, "\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n                                                    </div>\r\n                                                </div>\r\n                                            ");
            lotButton.DataBinding += __DataBind__control101;
            return lotButton;
        }

        public void __DataBind__control101(object sender, EventArgs e)
        {
            var lotButton = (DataBoundLiteralControl)sender;
            // Encoding happens in two layers: JavaScriptStringEncode keeps a quote in the code
            // from ending the single-quoted argument, then HtmlAttributeEncode keeps the script
            // inside the double-quoted attribute. A Cat1_Code of K01 gives get_lotno('K01',this);
            // with this being the clicked button.
            lotButton.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("get_lotno('{0}',this);", System.Web.HttpUtility.JavaScriptStringEncode(Eval("Cat1_Code").ToString()))));
        }

        /// <summary>
        /// Sub-objects render in the order they are added, so the opening div literal must come
        /// first and the button literal that closes it last.
        /// </summary>
        private void __BuildControl__control98(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control99());
            parser.AddParsedSubObject(__BuildControl__control100());
            parser.AddParsedSubObject(__BuildControl__control101());
        }

        private TemplateField __BuildControl__control97()
        {
            var column = new TemplateField();
            // The null extract method means this template supplies no two-way Bind values; it only
            // creates the cell controls.
            column.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control98, null);
            column.HeaderText = "Số lô";
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.Width = Unit.Percentage(8);
            return column;
        }
        #endregion

        #region Quantity column
        /// <summary>
        /// Whitespace-only literals keep the generated cell markup laid out like the page source
        /// and carry no behaviour.
        /// </summary>
        private LiteralControl __BuildControl__control104()
        {
            var literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControl__control105()
        {
            var quantity = new TextBox();
            quantity.TemplateControl = this;
            quantity.ApplyStyleSheetSkin(this);
            // The ID repeats in every row; the grid's naming container makes each rendered id
            // unique, which the onfocus script depends on.
            quantity.ID = "txtQnty";
            quantity.CssClass = "form-control form-control-sm  text-right w-6";
            quantity.Attributes["placeholder"] = "Press TAB to update Data";
            // With AutoPostBack, leaving the box after a change (for example with TAB, as the
            // placeholder says) posts the page back and raises TextChanged, which runs
            // grid_textboxchanged.
            quantity.AutoPostBack = true;
            // Passes the box's rendered per-row id to the client function named here, which runs
            // each time the box gains focus.
            quantity.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            quantity.DataBinding += __DataBinding__control105;
            quantity.TextChanged += grid_textboxchanged;
            return quantity;
        }

        public void __DataBinding__control105(object sender, EventArgs e)
        {
            var quantity = (TextBox)sender;
            // Eval formats with n2 using the current culture, so under en-US a quantity of 1234.5
            // shows as 1,234.50 before the decode step.
            quantity.Text = Server.HtmlDecode(Eval("Qnty", "{0:n2}").ToString());
        }

        private LiteralControl __BuildControl__control106()
        {
            var literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control107()
        {
            var literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control108()
        {
            var literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Only the text box carries behaviour; the four literals around it are whitespace.
        /// </summary>
        private void __BuildControl__control103(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control104());
            parser.AddParsedSubObject(__BuildControl__control105());
            parser.AddParsedSubObject(__BuildControl__control106());
            parser.AddParsedSubObject(__BuildControl__control107());
            parser.AddParsedSubObject(__BuildControl__control108());
        }

        private TemplateField __BuildControl__control102()
        {
            var column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control103, null);
            column.HeaderText = "Số lượng";
            // Quantities are right-aligned in the cell to line up digits.
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            column.ItemStyle.Width = Unit.Percentage(8);
            return column;
        }
        #endregion

        #region Price column
        private LiteralControl __BuildControl__control111()
        {
            var literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControl__control112()
        {
            var price = new TextBox();
            price.TemplateControl = this;
            price.ApplyStyleSheetSkin(this);
            price.ID = "txtPrice";
            price.CssClass = "form-control form-control-sm  text-right w-9";
            // Shares the postback and handler pattern of the quantity box, so a price change also
            // runs grid_textboxchanged.
            price.AutoPostBack = true;
            price.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            price.DataBinding += __DataBinding__control112;
            price.TextChanged += grid_textboxchanged;
            return price;
        }

        public void __DataBinding__control112(object sender, EventArgs e)
        {
            var price = (TextBox)sender;
            // Four decimals are kept for prices, so 12.5 shows as 12.5000 under en-US, while
            // quantities use two.
            price.Text = Server.HtmlDecode(Eval("Price", "{0:n4}").ToString());
        }

        private LiteralControl __BuildControl__control113()
        {
            var literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control114()
        {
            var literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control110(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control111());
            parser.AddParsedSubObject(__BuildControl__control112());
            parser.AddParsedSubObject(__BuildControl__control113());
            parser.AddParsedSubObject(__BuildControl__control114());
        }

        private TemplateField __BuildControl__control109()
        {
            var column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control110, null);
            column.HeaderText = "Đơn giá";
            // Only the header is centred; the cells below stay right-aligned.
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            column.ItemStyle.Width = Unit.Percentage(10);
            return column;
        }
        #endregion

        #region VAT column
        private LiteralControl __BuildControl__control117()
        {
            // Opens a Bootstrap row with a narrow left column for the VAT rate; the right column
            // for the VAT amount is opened by a later literal.
            var literal = new LiteralControl("\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControl__control118()
        {
            var vatRate = new TextBox();
            vatRate.TemplateControl = this;
            vatRate.ApplyStyleSheetSkin(this);
            vatRate.ID = "txtVAT_RT";
            vatRate.CssClass = "form-control form-control-sm text-right";
            // The percent placeholder shows only while the rate box is empty.
            vatRate.Attributes["placeholder"] = "%";
            vatRate.AutoPostBack = true;
            vatRate.DataBinding += __DataBinding__control118;
            // A rate change posts back and runs grid_textboxchanged, the same handler as quantity
            // and price.
            vatRate.TextChanged += grid_textboxchanged;
            return vatRate;
        }

        public void __DataBinding__control118(object sender, EventArgs e)
        {
            var vatRate = (TextBox)sender;
            // A rate of 10 displays as 10.00 under en-US.
            vatRate.Text = Server.HtmlDecode(Eval("VAT_RT", "{0:n2}").ToString());
        }

        private LiteralControl __BuildControl__control119()
        {
            var literal = new LiteralControl("\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control120()
        {
            // Closes the rate column and opens the wider column holding the computed VAT amount.
            var literal = new LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControl__control121()
        {
            var vat = new TextBox();
            vat.TemplateControl = this;
            vat.ApplyStyleSheetSkin(this);
            vat.ID = "txtVAT";
            vat.CssClass = "form-control  form-control-sm  text-right disable";
            // ReadOnly together with the disable class makes this a display-only field for the
            // bound VAT amount.
            vat.ReadOnly = true;
            vat.DataBinding += __DataBinding__control121;
            return vat;
        }

        public void __DataBinding__control121(object sender, EventArgs e)
        {
            var vat = (TextBox)sender;
            // The value is converted to text and parsed back with the page's us provider on both
            // sides, so the separators come from us and not from the server culture. With comma
            // grouping and dot decimals, 1234.5 shows as 1,234.5, and 0 gives an empty box because
            // #,#.## drops a zero. A null or DBNull VAT converts to an empty string, which
            // decimal.Parse rejects with a FormatException.
            vat.Text = decimal.Parse(Convert.ToString(Eval("VAT"), us), us).ToString("#,#.##", us);
        }

        private LiteralControl __BuildControl__control122()
        {
            // Closes both the amount column and the row div opened by the first VAT literal.
            var literal = new LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The six parts must stay in this order for the row and column divs to nest correctly
        /// around the two boxes.
        /// </summary>
        private void __BuildControl__control116(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control117());
            parser.AddParsedSubObject(__BuildControl__control118());
            parser.AddParsedSubObject(__BuildControl__control119());
            parser.AddParsedSubObject(__BuildControl__control120());
            parser.AddParsedSubObject(__BuildControl__control121());
            parser.AddParsedSubObject(__BuildControl__control122());
        }

        private TemplateField __BuildControl__control115()
        {
            var column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control116, null);
            column.HeaderText = "VAT";
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            column.ItemStyle.Width = Unit.Percentage(10);
            return column;
        }
        #endregion

        #region Delivered column
        private LiteralControl __BuildControl__control125()
        {
            var literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControl__control126()
        {
            var delivered = new TextBox();
            delivered.TemplateControl = this;
            delivered.ApplyStyleSheetSkin(this);
            delivered.ID = "txtDlrQty";
            delivered.CssClass = "form-control form-control-sm disabled text-right w-6";
            // ReadOnly with the disabled class keeps delivered quantities display-only; the box
            // has no TextChanged handler.
            delivered.ReadOnly = true;
            delivered.DataBinding += __DataBinding__control126;
            return delivered;
        }

        public void __DataBinding__control126(object sender, EventArgs e)
        {
            var delivered = (TextBox)sender;
            // Shown with two decimals like the ordered quantity, so 5 shows as 5.00 under en-US.
            delivered.Text = Server.HtmlDecode(Eval("DlrQty", "{0:n2}").ToString());
        }

        private LiteralControl __BuildControl__control127()
        {
            var literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control128()
        {
            var literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control129()
        {
            var literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control124(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control125());
            parser.AddParsedSubObject(__BuildControl__control126());
            parser.AddParsedSubObject(__BuildControl__control127());
            parser.AddParsedSubObject(__BuildControl__control128());
            parser.AddParsedSubObject(__BuildControl__control129());
        }

        private TemplateField __BuildControl__control123()
        {
            var column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control124, null);
            column.HeaderText = "Đã giao";
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            column.ItemStyle.Width = Unit.Percentage(8);
            return column;
        }
        #endregion

        #region Total column
        private LiteralControl __BuildControl__control132()
        {
            var literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControl__control133()
        {
            var amount = new TextBox();
            amount.TemplateControl = this;
            amount.ApplyStyleSheetSkin(this);
            amount.ID = "txtAmt";
            amount.CssClass = "form-control form-control-sm disabled text-right w-9";
            // The line total is display-only and has no postback, so it changes only when the grid
            // is bound again.
            amount.ReadOnly = true;
            amount.DataBinding += __DataBinding__control133;
            return amount;
        }

        public void __DataBinding__control133(object sender, EventArgs e)
        {
            var amount = (TextBox)sender;
            // An amount of 1500 displays as 1,500.00 under en-US.
            amount.Text = Server.HtmlDecode(Eval("Amt", "{0:n2}").ToString());
        }

        private LiteralControl __BuildControl__control134()
        {
            var literal = new LiteralControl("\r\n\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control135()
        {
            var literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control131(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control132());
            parser.AddParsedSubObject(__BuildControl__control133());
            parser.AddParsedSubObject(__BuildControl__control134());
            parser.AddParsedSubObject(__BuildControl__control135());
        }

        private TemplateField __BuildControl__control130()
        {
            var column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control131, null);
            column.HeaderText = "Tổng";
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            column.ItemStyle.Width = Unit.Percentage(8);
            return column;
        }
        #endregion

        #region Discount column
        private LiteralControl __BuildControl__control138()
        {
            // Uses the same row layout as the VAT column: a narrow left column for the discount
            // rate.
            var literal = new LiteralControl("\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControl__control139()
        {
            var discountRate = new TextBox();
            discountRate.TemplateControl = this;
            discountRate.ApplyStyleSheetSkin(this);
            discountRate.ID = "txtDiscount_RT";
            discountRate.CssClass = "form-control form-control-sm  text-right w-5 ";
            // Like the other editable rates, a change posts back at once and runs
            // grid_textboxchanged.
            discountRate.AutoPostBack = true;
            discountRate.Attributes["placeholder"] = "%";
            discountRate.DataBinding += __DataBinding__control139;
            discountRate.TextChanged += grid_textboxchanged;
            return discountRate;
        }
        #endregion
    }
}
