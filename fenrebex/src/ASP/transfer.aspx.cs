/*
 * Builds, in code, the cell templates for the columns of a data-bound grid on a transfer page:
 * origin, remark, unit, quantity, price, subtotal, receiving warehouse and discount. Each column
 * factory wraps a container-filling method in a TemplateField. That method adds whitespace or
 * markup literals and input controls to the cell in a fixed order. When a row is data-bound, each
 * input's DataBinding handler fills it from that row's data item through Eval, HTML-decoding the
 * value first. Columns marked with d-none are still built and bound on the server but are hidden
 * in the browser by CSS.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using fenrebex.Pages;
using AjaxControlToolkit;

namespace ASP
{
    public partial class pages_wh_rm_transfer_aspx : WH_RM_Transfer
    {
        /// <summary>
        /// Produces the whitespace that goes between a cell's controls so the rendered HTML keeps
        /// its layout; Indent(40) gives a CRLF followed by 40 spaces.
        /// </summary>
        private static string Indent(int spaces)
        {
            return "\r\n" + new string(' ', spaces);
        }

        /// <summary>
        /// Wraps raw text or HTML as a literal child of a template cell; the text is written to the
        /// response exactly as given.
        /// </summary>
        private LiteralControl CreateTransferLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Creates a cell TextBox whose Text is filled by dataBinding each time the owning row
        /// binds.
        /// </summary>
        private TextBox CreateTransferTextBox(string id, string cssClass, EventHandler dataBinding)
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            // The page's stylesheet skin is applied before ID and CssClass are set, so the values
            // assigned below override any skin values.
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.CssClass = cssClass;
            textBox.DataBinding += dataBinding;
            return textBox;
        }

        /// <summary>
        /// Adds children to the container in argument order, and that order is the rendered order;
        /// swapping a literal and a control moves the control outside the markup meant to wrap it.
        /// </summary>
        private static void AddTemplateChildren(Control container, params Control[] children)
        {
            IParserAccessor parser = container;
            foreach (Control child in children)
            {
                parser.AddParsedSubObject(child);
            }
        }

        /// <summary>
        /// Builds a templated column whose item template calls build with each row's cell
        /// container; itemAlign and widthPercent apply to item cells only, and header alignment is
        /// set by callers where needed.
        /// </summary>
        private static TemplateField CreateTransferColumn(BuildTemplateMethod build, string headerText, HorizontalAlign itemAlign, double widthPercent)
        {
            TemplateField field = new TemplateField();
            // No value-extraction method is passed, so the template supplies no two-way bound
            // values.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(build, null);
            field.HeaderText = headerText;
            field.ItemStyle.HorizontalAlign = itemAlign;
            // A percentage of the table's width; 6d yields a width of 6%.
            field.ItemStyle.Width = Unit.Percentage(widthPercent);
            return field;
        }

        /// <summary>
        /// Hides the column with the Bootstrap d-none class on both header and item cells; the
        /// cells and their inputs are still rendered and posted back, only not displayed.
        /// </summary>
        private static void HideTransferColumn(TemplateField field)
        {
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
        }

        /// <summary>
        /// Formats the bound field with format and then HTML-decodes it, because the TextBox
        /// encodes its Text again on render; a stored "A&amp;amp;B" is shown as A&amp;B rather than
        /// A&amp;amp;amp;B.
        /// </summary>
        private string DecodeBound(string field, string format)
        {
            return Server.HtmlDecode(Eval(field, format).ToString());
        }

        // Origin column
        private LiteralControl __BuildControl__control103()
        {
            // Closing whitespace after the cell's content, 4 spaces shallower than the 44-space
            // opening indent used inside the cell.
            return CreateTransferLiteral(Indent(40));
        }

        private void __BuildControl__control100(Control container)
        {
            AddTemplateChildren(container,
                __BuildControl__control101(),
                __BuildControl__control102(),
                __BuildControl__control103());
        }

        private TemplateField __BuildControl__control99()
        {
            // Origin cell: only whitespace literals come from __BuildControl__control101 and
            // __BuildControl__control103 around __BuildControl__control102, centred, 6% wide.
            return CreateTransferColumn(__BuildControl__control100, "Xuất xứ", HorizontalAlign.Center, 6d);
        }

        // Remark column
        private LiteralControl __BuildControl__control106()
        {
            return CreateTransferLiteral(Indent(44));
        }

        private TextBox __BuildControl__control107()
        {
            TextBox remark = CreateTransferTextBox("txtRemark", "form-control form-control-sm remark", __DataBinding__control107);
            // MultiLine makes the TextBox render as a textarea instead of a single-line input.
            remark.TextMode = TextBoxMode.MultiLine;
            return remark;
        }

        public void __DataBinding__control107(object sender, EventArgs e)
        {
            TextBox remark = (TextBox)sender;
            // Decodes the raw Remark value with no format string, so the text is taken as stored
            // apart from HTML entities.
            remark.Text = Server.HtmlDecode(Eval("Remark").ToString());
        }

        private LiteralControl __BuildControl__control108()
        {
            return CreateTransferLiteral(Indent(40));
        }

        private void __BuildControl__control105(Control container)
        {
            AddTemplateChildren(container,
                __BuildControl__control106(),
                __BuildControl__control107(),
                __BuildControl__control108());
        }

        private TemplateField __BuildControl__control104()
        {
            TemplateField field = CreateTransferColumn(__BuildControl__control105, "Ghi chú", HorizontalAlign.Center, 7d);
            // The remark column is built and bound but not displayed.
            HideTransferColumn(field);
            return field;
        }

        // Unit column
        private LiteralControl __BuildControl__control111()
        {
            return CreateTransferLiteral(Indent(44));
        }

        private TextBox __BuildControl__control112()
        {
            // The disabled word here is only a CSS class; Enabled and ReadOnly keep their
            // defaults.
            return CreateTransferTextBox("txtUnit", "form-control form-control-sm unit  disabled", __DataBinding__control112);
        }

        public void __DataBinding__control112(object sender, EventArgs e)
        {
            TextBox unit = (TextBox)sender;
            // Same decoding as the other cells, through HttpUtility instead of the page's Server
            // object.
            unit.Text = HttpUtility.HtmlDecode(Eval("Unit").ToString());
        }

        private LiteralControl __BuildControl__control113()
        {
            return CreateTransferLiteral(Indent(40));
        }

        private void __BuildControl__control110(Control container)
        {
            AddTemplateChildren(container,
                __BuildControl__control111(),
                __BuildControl__control112(),
                __BuildControl__control113());
        }

        private TemplateField __BuildControl__control109()
        {
            TemplateField field = CreateTransferColumn(__BuildControl__control110, "Đơn vị", HorizontalAlign.Center, 4d);
            // Header text is centred to match the centred item cells.
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }

        // Quantity column
        private LiteralControl __BuildControl__control116()
        {
            return CreateTransferLiteral(Indent(44));
        }

        private TextBox __BuildControl__control117()
        {
            return CreateTransferTextBox("txtQnty", "form-control form-control-sm text-right quantity ifocus", __DataBinding__control117);
        }

        public void __DataBinding__control117(object sender, EventArgs e)
        {
            TextBox quantity = (TextBox)sender;
            // The n2 format gives group separators and two decimals in the current culture; in a
            // culture using comma grouping and a dot decimal point, 1234.5 shows as 1,234.50.
            quantity.Text = DecodeBound("Qnty", "{0:n2}");
        }

        private LiteralControl __BuildControl__control118()
        {
            return CreateTransferLiteral(Indent(40));
        }

        private void __BuildControl__control115(Control container)
        {
            AddTemplateChildren(container,
                __BuildControl__control116(),
                __BuildControl__control117(),
                __BuildControl__control118());
        }

        private TemplateField __BuildControl__control114()
        {
            // Right-aligned so the numbers line up; the header keeps its default alignment.
            return CreateTransferColumn(__BuildControl__control115, "Số lượng", HorizontalAlign.Right, 6d);
        }

        // Price column
        private LiteralControl __BuildControl__control121()
        {
            return CreateTransferLiteral(Indent(44));
        }

        private TextBox __BuildControl__control122()
        {
            return CreateTransferTextBox("txtPrice", "form-control form-control-sm price  text-right w-9", __DataBinding__control122);
        }

        public void __DataBinding__control122(object sender, EventArgs e)
        {
            TextBox price = (TextBox)sender;
            price.Text = DecodeBound("Price", "{0:n2}");
        }

        private LiteralControl __BuildControl__control123()
        {
            return CreateTransferLiteral(Indent(40));
        }

        private void __BuildControl__control120(Control container)
        {
            AddTemplateChildren(container,
                __BuildControl__control121(),
                __BuildControl__control122(),
                __BuildControl__control123());
        }

        private TemplateField __BuildControl__control119()
        {
            TemplateField field = CreateTransferColumn(__BuildControl__control120, "Đơn giá", HorizontalAlign.Right, 8d);
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            // Price, subtotal and discount all use this sequence: right-aligned items, centred
            // header, then hidden.
            HideTransferColumn(field);
            return field;
        }

        // Subtotal column
        private LiteralControl __BuildControl__control126()
        {
            return CreateTransferLiteral(Indent(44));
        }

        private TextBox __BuildControl__control127()
        {
            return CreateTransferTextBox("txtAmt", "form-control form-control-sm subtotal text-right w-9", __DataBinding__control127);
        }

        public void __DataBinding__control127(object sender, EventArgs e)
        {
            TextBox amount = (TextBox)sender;
            amount.Text = DecodeBound("Amt", "{0:n2}");
        }

        private LiteralControl __BuildControl__control128()
        {
            return CreateTransferLiteral(Indent(40));
        }

        private void __BuildControl__control125(Control container)
        {
            AddTemplateChildren(container,
                __BuildControl__control126(),
                __BuildControl__control127(),
                __BuildControl__control128());
        }

        private TemplateField __BuildControl__control124()
        {
            TemplateField field = CreateTransferColumn(__BuildControl__control125, "Sub Total", HorizontalAlign.Right, 8d);
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            HideTransferColumn(field);
            return field;
        }

        // Receiving warehouse column
        private LiteralControl __BuildControl__control131()
        {
            return CreateTransferLiteral(Indent(44));
        }

        private DropDownList __BuildControl__control132()
        {
            DropDownList warehouses = new DropDownList();
            warehouses.TemplateControl = this;
            warehouses.ApplyStyleSheetSkin(this);
            warehouses.ID = "ddlToWhsCode";
            warehouses.CssClass = "form-control form-control-sm";
            // A change of selection posts the page back at once and raises SelectedIndexChanged,
            // which runs grid_dropdownchanged for this row's list.
            warehouses.AutoPostBack = true;
            // Each item shows the Name of its data record and carries its Code as the posted
            // value.
            warehouses.DataTextField = "Name";
            warehouses.DataValueField = "Code";
            // DataBinding runs before the list reads its source, so setting DataSource in that
            // handler is early enough for each row's list to be filled from WHDataSource.
            warehouses.DataBinding += __DataBinding__control132;
            // DropDataBound runs after the items have been filled, so it sees the full list for
            // this row.
            warehouses.DataBound += DropDataBound;
            warehouses.SelectedIndexChanged += grid_dropdownchanged;
            return warehouses;
        }

        public void __DataBinding__control132(object sender, EventArgs e)
        {
            DropDownList warehouses = (DropDownList)sender;
            warehouses.DataSource = WHDataSource();
        }

        private LiteralControl __BuildControl__control133()
        {
            return CreateTransferLiteral(Indent(40));
        }

        private void __BuildControl__control130(Control container)
        {
            AddTemplateChildren(container,
                __BuildControl__control131(),
                __BuildControl__control132(),
                __BuildControl__control133());
        }

        private TemplateField __BuildControl__control129()
        {
            return CreateTransferColumn(__BuildControl__control130, "Kho nhận", HorizontalAlign.Center, 8d);
        }

        // Discount column
        private LiteralControl __BuildControl__control136()
        {
            // Opens a Bootstrap row and its left column (4 of 12 units on md and lg, 6 of 12 on sm
            // and xs); the discount rate box follows inside it.
            return CreateTransferLiteral(
                Indent(44) + "<div class=\"row\">" +
                Indent(48) + "<div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">" +
                Indent(52));
        }

        private TextBox __BuildControl__control137()
        {
            TextBox discountRate = CreateTransferTextBox("txtDiscount_RT", "form-control form-control-sm discount_rt  text-right w-5 ", __DataBinding__control137);
            discountRate.Attributes["placeholder"] = "%";
            return discountRate;
        }

        public void __DataBinding__control137(object sender, EventArgs e)
        {
            TextBox discountRate = (TextBox)sender;
            // The rate is formatted like the other numbers, so 10 shows as 10.00 next to the %
            // placeholder.
            discountRate.Text = DecodeBound("Discount_RT", "{0:n2}");
        }

        private LiteralControl __BuildControl__control138()
        {
            return CreateTransferLiteral(Indent(52));
        }

        private LiteralControl __BuildControl__control139()
        {
            // Closes the left column and opens the right one (8 of 12 units on md and lg, 6 on
            // smaller screens) for the discount amount.
            return CreateTransferLiteral(
                Indent(48) + "</div>" +
                Indent(48) + "<div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">" +
                Indent(52));
        }

        private TextBox __BuildControl__control140()
        {
            return CreateTransferTextBox("txtDiscount", "form-control form-control-sm discount text-right w-5 disable", __DataBinding__control140);
        }

        public void __DataBinding__control140(object sender, EventArgs e)
        {
            TextBox discount = (TextBox)sender;
            discount.Text = DecodeBound("Discount", "{0:n2}");
        }

        private LiteralControl __BuildControl__control141()
        {
            // Closes the right column and then the row, balancing the two divs opened earlier; any
            // edit to the opening literals needs a matching change here.
            return CreateTransferLiteral(
                Indent(48) + "</div>" +
                Indent(44) + "</div>" +
                Indent(40));
        }

        private void __BuildControl__control135(Control container)
        {
            // The six children alternate literal, rate box, literal, literal, amount box, literal;
            // this order is what nests each TextBox inside its column div.
            AddTemplateChildren(container,
                __BuildControl__control136(),
                __BuildControl__control137(),
                __BuildControl__control138(),
                __BuildControl__control139(),
                __BuildControl__control140(),
                __BuildControl__control141());
        }

        private TemplateField __BuildControl__control134()
        {
            // The header CK sits over both discount boxes, centred above the right-aligned cells.
            TemplateField field = CreateTransferColumn(__BuildControl__control135, "CK", HorizontalAlign.Right, 8d);
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            HideTransferColumn(field);
            return field;
        }

        /// <summary>
        /// Returns the same opening markup as __BuildControl__control136, a row div and its left
        /// column div left open, so whatever holds it must supply the matching closing tags.
        /// </summary>
        private LiteralControl __BuildControl__control144()
        {
            return CreateTransferLiteral(
                Indent(44) + "<div class=\"row\">" +
                Indent(48) + "<div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">" +
                Indent(52));
        }
    }
}
