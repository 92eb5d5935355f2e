/*
 * Builds the item-template columns of a quotation line grid: unit, quantity and price are visible,
 * while subtotal, discount, VAT and total are rendered but hidden. Each column method creates a
 * TemplateField whose template calls a cell-building method once per row. That cell method adds
 * literal whitespace or Bootstrap layout markup around a TextBox built by a factory method. Each
 * factory attaches a DataBinding handler that uses Eval to copy one field of the row's data item
 * into the box, so boxes are filled only when the grid is data-bound. Quantity, price and VAT-rate
 * boxes post back on edit and share the grid_textboxchanged handler.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using fenrebex.B_Helper;
using System.Web.SessionState;
using System.Resources;

namespace fenrebex.Pages
{
    public partial class WH_SaleQuotation_BK : System.Web.UI.Page, IRequiresSessionState
    {
        // Unit column
        private TemplateField BuildUnitColumn()
        {
            TemplateField field = new TemplateField();
            // The delegate is run once for every row to fill that row's cell container; passing
            // null as the second argument means the template extracts no values for two-way
            // binding.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildUnitCell, null);
            field.HeaderText = "Đơn vị";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            // Widths are percentages of the grid width; the visible unit, quantity and price
            // columns together take 19 percent.
            field.ItemStyle.Width = new Unit(4d, UnitType.Percentage);
            return field;
        }

        private void BuildUnitCell(Control container)
        {
            // AddParsedSubObject appends children in call order, so this order is the order they
            // render inside the cell.
            IParserAccessor parser = container;
            // Placed ahead of the unit box, so its output renders before the textbox.
            parser.AddParsedSubObject(__BuildControl__control106());
            parser.AddParsedSubObject(CreateUnitTextBox());
            // This literal only adds whitespace to the rendered HTML and has no effect on layout
            // or binding.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
        }

        private TextBox CreateUnitTextBox()
        {
            TextBox textBox = new TextBox();
            // The page's stylesheet skin is applied before the properties below are set, so the
            // explicit ID, CSS class and read-only flag override any skin values.
            textBox.ApplyStyleSheetSkin(this);
            // The same ID is reused in every row; the data row holding the template acts as the
            // naming container, so rendered IDs stay distinct and row-level FindControl can locate
            // the box by this ID.
            textBox.ID = "txtUnit";
            textBox.CssClass = "form-control form-control-sm  w-8 disabled";
            // A read-only ASP.NET TextBox ignores posted text on postback and keeps the value from
            // view state, so a value typed on the client does not replace the bound unit.
            textBox.ReadOnly = true;
            // SetCursorToTextEnd is a client-side script function that must exist on the page; the
            // box passes its own client ID to it.
            textBox.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            textBox.DataBinding += UnitTextBox_DataBinding;
            return textBox;
        }

        private void UnitTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Eval reads the current row's data item and only works while the row is data-binding.
            // HtmlDecode turns stored entities back into text, for example "m&amp;sup2;" becomes
            // "m&sup2;", and the TextBox encodes it again when rendering. A DBNull value becomes
            // an empty string.
            textBox.Text = HttpUtility.HtmlDecode(Eval("Unit").ToString());
        }

        // Quantity column
        private TemplateField BuildQuantityColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildQuantityCell, null);
            field.HeaderText = "Số lượng";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = new Unit(5d, UnitType.Percentage);
            return field;
        }

        private void BuildQuantityCell(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            parser.AddParsedSubObject(CreateQuantityTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
        }

        private TextBox CreateQuantityTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtQnty";
            textBox.CssClass = "form-control form-control-sm text-right grid_textbox w-6 quantity ifocus";
            textBox.Attributes["placeholder"] = "Press TAB to update Data";
            // With AutoPostBack, changing the text and leaving the field (for example with TAB, as
            // the placeholder says) submits the form, and on that postback TextChanged is raised
            // server-side.
            textBox.AutoPostBack = true;
            textBox.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            textBox.DataBinding += QuantityTextBox_DataBinding;
            // Quantity, price and VAT rate all route to this one handler, so it gets the changed
            // box as sender and has to work out which row and field changed from that sender.
            textBox.TextChanged += grid_textboxchanged;
            return textBox;
        }

        private void QuantityTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // The n2 format groups thousands and keeps exactly two decimals under the current
            // culture; for example 1234.5 shows as "1,234.50" in an en-US culture, so code that
            // reads this text back must parse it in that same culture.
            textBox.Text = Server.HtmlDecode(Eval("Qnty", "{0:n2}"));
        }

        // Price column
        private TemplateField BuildPriceColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildPriceCell, null);
            field.HeaderText = "Đơn giá";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            return field;
        }

        private void BuildPriceCell(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            // Same layout as the quantity cell: whitespace, one textbox, whitespace.
            parser.AddParsedSubObject(CreatePriceTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
        }

        private TextBox CreatePriceTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtPrice";
            textBox.CssClass = "form-control form-control-sm  text-right grid_textbox w-9 price ifocus";
            textBox.AutoPostBack = true;
            textBox.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            textBox.DataBinding += PriceTextBox_DataBinding;
            textBox.TextChanged += grid_textboxchanged;
            return textBox;
        }

        private void PriceTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Formatted with n2 like quantity, so the price reads back as a grouped, two-decimal
            // string such as "15,000.00".
            textBox.Text = Server.HtmlDecode(Eval("Price", "{0:n2}"));
        }

        // Sub total column (hidden)
        private TemplateField BuildSubTotalColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildSubTotalCell, null);
            field.HeaderText = "Sub Total";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = new Unit(8d, UnitType.Percentage);
            // Bootstrap's d-none class hides the header and cells only through CSS; the textboxes
            // still render inside the form and post their values, so server code can read this
            // column even though users do not see it.
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildSubTotalCell(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            parser.AddParsedSubObject(CreateSubTotalTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
        }

        private TextBox CreateSubTotalTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtAmt";
            textBox.CssClass = "form-control form-control-sm  text-right w-9 subtotal";
            // This box is neither read-only nor auto-posting, so any posted text replaces its
            // bound value, but editing it does not cause a postback on its own.
            textBox.DataBinding += SubTotalTextBox_DataBinding;
            return textBox;
        }

        private void SubTotalTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // The bound subtotal uses the same n2 format as quantity and price.
            textBox.Text = Server.HtmlDecode(Eval("Amt", "{0:n2}"));
        }

        // Discount column (hidden)
        private TemplateField BuildDiscountColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildDiscountCell, null);
            field.HeaderText = "Discount";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildDiscountCell(Control container)
        {
            IParserAccessor parser = container;
            // The rate box and the amount box share one Bootstrap row: the rate takes four of
            // twelve columns from medium screens up and half the width on smaller ones.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                        "));
            parser.AddParsedSubObject(CreateDiscountRateTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n                                                    </div>\r\n                                                    <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                        "));
            parser.AddParsedSubObject(CreateDiscountTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            "));
        }

        private TextBox CreateDiscountRateTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDiscount_RT";
            textBox.CssClass = "form-control form-control-sm  text-right w-5 ";
            // The rate box has no AutoPostBack or TextChanged handler, so an edit to it reaches
            // the server only with another postback.
            textBox.Attributes["placehold"] = "%";
            textBox.DataBinding += DiscountRateTextBox_DataBinding;
            return textBox;
        }

        private void DiscountRateTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.Text = Server.HtmlDecode(Eval("Discount_RT", "{0:n2}"));
        }

        private TextBox CreateDiscountTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDiscount";
            textBox.CssClass = "form-control form-control-sm  text-right w-5 disable";
            // Read-only, so the discount amount always comes from the bound data or view state and
            // not from posted text.
            textBox.ReadOnly = true;
            textBox.DataBinding += DiscountTextBox_DataBinding;
            return textBox;
        }

        private void DiscountTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.Text = Server.HtmlDecode(Eval("Discount", "{0:n2}"));
        }

        // VAT column (hidden)
        private TemplateField BuildVatColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildVatCell, null);
            field.HeaderText = "VAT";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildVatCell(Control container)
        {
            IParserAccessor parser = container;
            // Same two-column layout as the discount cell: the rate on the left, the computed VAT
            // amount on the right.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                        "));
            parser.AddParsedSubObject(CreateVatRateTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                        "));
            parser.AddParsedSubObject(CreateVatTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            "));
        }

        private TextBox CreateVatRateTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtVAT_RT";
            textBox.CssClass = "form-control form-control-sm text-right w-5";
            textBox.Attributes["placehold"] = "%";
            // Unlike the discount rate, a change to the VAT rate posts back immediately through
            // the shared handler.
            textBox.AutoPostBack = true;
            textBox.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            textBox.DataBinding += VatRateTextBox_DataBinding;
            textBox.TextChanged += grid_textboxchanged;
            return textBox;
        }

        private void VatRateTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Shown with n2, for example 10 becomes "10.00" under an en-US culture.
            textBox.Text = Server.HtmlDecode(Eval("VAT_RT", "{0:n2}"));
        }

        private TextBox CreateVatTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtVAT";
            textBox.CssClass = "form-control  form-control-sm  text-right w-8 disable";
            // Read-only, so the VAT amount keeps its bound value across postbacks whatever the
            // client sends.
            textBox.ReadOnly = true;
            textBox.DataBinding += VatTextBox_DataBinding;
            return textBox;
        }

        private void VatTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Parses with us as the format provider and formats with it too, so separators do not
            // depend on the thread culture. A DBNull value becomes an empty string, which
            // decimal.Parse rejects with a FormatException. The "#,#.##" pattern rounds to at most
            // two decimals and drops trailing zeros, so 12.50 shows as "12.5", and a value of zero
            // renders as an empty string.
            textBox.Text = decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us);
        }

        // Total column (hidden)
        private TemplateField BuildTotalColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildTotalCell, null);
            field.HeaderText = "Tổng";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = new Unit(7d, UnitType.Percentage);
            // Hidden with CSS like the other computed columns, so its value is still posted but
            // not shown.
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildTotalCell(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            parser.AddParsedSubObject(CreateTotalTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
        }

        private TextBox CreateTotalTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtAmt_Total";
            textBox.CssClass = "form-control form-control-sm  text-right w-9 disable";
            // Read-only, so the row total is not taken from posted text.
            textBox.ReadOnly = true;
            textBox.DataBinding += TotalTextBox_DataBinding;
            return textBox;
        }

        private void TotalTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Follows the same parse-then-format path as the VAT amount: 1234.567 displays with
            // group separators as 1,234.57 and zero displays as empty. Because of the "#,#.##"
            // pattern, this text can differ from the n2 strings in other columns.
            textBox.Text = decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us);
        }
    }
}
