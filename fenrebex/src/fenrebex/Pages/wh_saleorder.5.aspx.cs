/*
 * Builds, in code, part of a sales-order page's control tree: the paged grid gvFA_PO and a set of
 * template columns that show or edit one data row each. Every TemplateField wraps a build method
 * that adds its child controls to the cell in a fixed order. Each label or text box in those cells
 * hooks a DataBinding handler that reads one field of the current row with Eval when the grid
 * binds. The grid builder stores the new grid in the page field gvFA_PO, adds its columns in a set
 * order, and hands page changes to the base page's OnPaging. Date and number cells also pass the
 * page's us value to iMFIConvert.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using ExportLib;
using System.Globalization;
using System.Net.Mail;
using System.Security.Cryptography;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder : fenrebex.Base.BasePage
    {
    }
}

namespace ASP
{
    public partial class pages_wh_saleorder_aspx : fenrebex.Pages.WH_SaleOrder, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Builds the label that shows the Owner field in the Sale column. It is created once per
        /// row when the item template is instantiated.
        /// </summary>
        private Label __BuildControl__control409()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblOwner";
            // The handler runs only when the row is data-bound, so the label stays empty until the
            // grid's DataBind reaches this row.
            label.DataBinding += new EventHandler(__DataBinding__control409);
            return label;
        }

        public void __DataBinding__control409(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // The stored value is decoded before it is encoded, so text already saved as entities
            // is not encoded twice. For example, "A &amp; B" decodes to "A & B" and is sent back
            // as "A &amp; B", which the browser shows as "A & B". A null from Eval throws here,
            // while DBNull gives an empty string.
            label.Text = Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("Owner").ToString()), CultureInfo.CurrentCulture));
        }

        private LiteralControl __BuildControl__control410()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control411()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Fills one Sale cell. The order of AddParsedSubObject calls is the order in which the
        /// children render, so the whitespace literals must stay around the label.
        /// </summary>
        private void __BuildControl__control407(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control408());
            parser.AddParsedSubObject(__BuildControl__control409());
            parser.AddParsedSubObject(__BuildControl__control410());
            parser.AddParsedSubObject(__BuildControl__control411());
        }

        private TemplateField __BuildControl__control406()
        {
            TemplateField field = new TemplateField();
            // A null extractor means this template does not supply values for two-way binding. The
            // cell only shows data and returns nothing to the grid on update.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control407), null);
            field.HeaderText = "Sale";
            // Width is 10 percent of the grid's width, and the grid itself is set to 100 percent
            // of its container.
            field.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            return field;
        }

        private LiteralControl __BuildControl__control414()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control415()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblTrDate";
            label.DataBinding += new EventHandler(__DataBinding__control415);
            return label;
        }

        /// <summary>
        /// Fills lblTrDate the same way as the Owner label. The difference is that the decoded
        /// TrDate text is first passed, together with the page's us value, through iMFIConvert's
        /// fn_S_FormatDate, and only that result is encoded.
        /// </summary>
        public void __DataBinding__control415(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Server.HtmlEncode(Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("TrDate").ToString()), us), CultureInfo.CurrentCulture));
        }

        private LiteralControl __BuildControl__control416()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control417()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Builds the date cell. Like the Sale cell, it has two literals before the label and two
        /// after it.
        /// </summary>
        private void __BuildControl__control413(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control414());
            parser.AddParsedSubObject(__BuildControl__control415());
            parser.AddParsedSubObject(__BuildControl__control416());
            parser.AddParsedSubObject(__BuildControl__control417());
        }

        private TemplateField __BuildControl__control412()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control413), null);
            field.HeaderText = "Ngày lập";
            field.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            return field;
        }

        /// <summary>
        /// The order of these Add calls is the left-to-right column order of gvFA_PO. Moving a line
        /// moves its column.
        /// </summary>
        private void __BuildControl__control387(DataControlFieldCollection columns)
        {
            columns.Add(__BuildControl__control388());
            columns.Add(__BuildControl__control391());
            columns.Add(__BuildControl__control394());
            columns.Add(__BuildControl__control400());
            columns.Add(__BuildControl__control406());
            columns.Add(__BuildControl__control412());
        }

        private GridView __BuildControlgvFA_PO()
        {
            GridView grid = new GridView();
            // The page field is assigned before the grid is configured, so other page code sees
            // this same instance through gvFA_PO.
            gvFA_PO = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvFA_PO";
            grid.AutoGenerateColumns = false;
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.EnableModelValidation = true;
            // With custom paging, the grid does not cut the data source into pages. It expects
            // only the current page's rows, and it builds the pager from VirtualItemCount. For
            // example, 40 total rows at 15 per page give 3 pager pages holding 15, 15 and 10 rows.
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 15;
            grid.CssClass = "table table-bordered table-hover table-sm small w-100 gridview_popup";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            __BuildControl__control386(grid.PagerStyle);
            __BuildControl__control387(grid.Columns);
            // GridView does not move to the new page on its own. A handler for PageIndexChanging
            // must set PageIndex and rebind, and here base.OnPaging is that handler.
            grid.PageIndexChanging += new GridViewPageEventHandler(base.OnPaging);
            return grid;
        }

        private LiteralControl __BuildControl__control418()
        {
            LiteralControl literal = new LiteralControl("\r\n                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control422()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control423()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblLotNo";
            label.DataBinding += new EventHandler(__DataBinding__control423);
            return label;
        }

        /// <summary>
        /// Shows LotNo. The stored text is decoded and then encoded again, so saved entities are
        /// not doubled. A null from Eval would throw on ToString.
        /// </summary>
        public void __DataBinding__control423(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("LotNo").ToString()), CultureInfo.CurrentCulture));
        }

        private LiteralControl __BuildControl__control424()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control421(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control422());
            parser.AddParsedSubObject(__BuildControl__control423());
            parser.AddParsedSubObject(__BuildControl__control424());
        }

        private TemplateField __BuildControl__control420()
        {
            TemplateField field = new TemplateField();
            // A null extractor, so the lot number is display-only. col-sm-6 is added as a class on
            // each item cell.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control421), null);
            field.HeaderText = "Số lô.";
            field.ItemStyle.CssClass = "col-sm-6";
            return field;
        }

        private LiteralControl __BuildControl__control427()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control428()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblBuyDate";
            ((IAttributeAccessor)label).SetAttribute("placeholder", "dd/MM/yyyy");
            label.DataBinding += new EventHandler(__DataBinding__control428);
            return label;
        }

        /// <summary>
        /// Formats BuyDate through fn_S_FormatDate with the page's us value, then HTML-encodes the
        /// result for the label.
        /// </summary>
        public void __DataBinding__control428(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Server.HtmlEncode(Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("BuyDate").ToString()), us), CultureInfo.CurrentCulture));
        }

        private LiteralControl __BuildControl__control429()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control426(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control427());
            parser.AddParsedSubObject(__BuildControl__control428());
            parser.AddParsedSubObject(__BuildControl__control429());
        }

        private TemplateField __BuildControl__control425()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control426), null);
            field.HeaderText = "Ngày nhập kho";
            // Centering and the col-sm-2 class apply only to the item cells. The header keeps the
            // grid's iGridViewHeader style.
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.CssClass = "col-sm-2";
            return field;
        }

        private LiteralControl __BuildControl__control432()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control433()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblQnty";
            label.CssClass = "";
            label.DataBinding += new EventHandler(__DataBinding__control433);
            return label;
        }

        /// <summary>
        /// The format string is applied inside Eval, in the current culture, before any decoding.
        /// For example, OpenQty 1234.5 under an en-US culture gives "1,234.50", and a null or
        /// DBNull value gives an empty string.
        /// </summary>
        public void __DataBinding__control433(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("OpenQty", "{0:n2}").ToString()), CultureInfo.CurrentCulture));
        }

        private LiteralControl __BuildControl__control434()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control431(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control432());
            parser.AddParsedSubObject(__BuildControl__control433());
            parser.AddParsedSubObject(__BuildControl__control434());
        }

        private TemplateField __BuildControl__control430()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control431), null);
            field.HeaderText = "Tồn kho";
            // Stock quantities are right-aligned so the decimal places line up down the column.
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.CssClass = "col-sm-2";
            return field;
        }

        private LiteralControl __BuildControl__control437()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The delivery quantity is an editable text box inside each row, so the value typed in
        /// each row posts back under that row's naming container.
        /// </summary>
        private TextBox __BuildControl__control438()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDlrQty";
            textBox.CssClass = "form-control form-control-sm ";
            textBox.DataBinding += new EventHandler(__DataBinding__control438);
            return textBox;
        }

        public void __DataBinding__control438(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // No HtmlEncode here, unlike the labels. TextBox encodes its own value when it
            // renders, so encoding here would show entities as literal text. The decoded DlrQty is
            // passed with the page's us value and the pattern "###,###.##" to fn_S_decimalformat.
            textBox.Text = Convert.ToString(new iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("DlrQty").ToString()), us, "###,###.##"), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control439()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control440()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control436(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control437());
            parser.AddParsedSubObject(__BuildControl__control438());
            parser.AddParsedSubObject(__BuildControl__control439());
            parser.AddParsedSubObject(__BuildControl__control440());
        }

        /// <summary>
        /// The header reads "SL Giao". There is no alignment setting, so the text box keeps the
        /// default alignment inside its col-sm-2 cell.
        /// </summary>
        private TemplateField __BuildControl__control435()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control436), null);
            field.HeaderText = "SL Giao";
            field.ItemStyle.CssClass = "col-sm-2";
            return field;
        }

        private LiteralControl __BuildControl__control443()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control444()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblLine";
            label.DataBinding += new EventHandler(__DataBinding__control444);
            return label;
        }

        /// <summary>
        /// Unlike the other labels, Line is neither decoded nor encoded. Convert.ToString turns
        /// null or DBNull into an empty string, and any other value is written as its
        /// culture-formatted string.
        /// </summary>
        public void __DataBinding__control444(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("Line"), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control445()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control442(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control443());
            parser.AddParsedSubObject(__BuildControl__control444());
            parser.AddParsedSubObject(__BuildControl__control445());
        }

        private TemplateField __BuildControl__control441()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control442), null);
            field.HeaderText = "#";
            // The 2 percent width and the centering only take effect if the d-none class below is
            // removed.
            field.ItemStyle.Width = new Unit(2d, UnitType.Percentage);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            // d-none hides the header and the cells through CSS only. The column is still rendered
            // and still holds lblLine in each row, whereas Visible=false would leave it out of the
            // output.
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private LiteralControl __BuildControl__control448()
        {
            // This literal opens the input-group div that the literal in control450 closes. The
            // two must stay paired, or the row markup ends up unbalanced.
            LiteralControl literal = new LiteralControl("\r\n                                            <div class=\"input-group\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControl__control449()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtSub_CatName";
            textBox.CssClass = "form-control form-control-sm";
            ((IAttributeAccessor)textBox).SetAttribute("AutoComplete", "off");
            textBox.AutoCompleteType = AutoCompleteType.Disabled;
            // MultiLine makes the control render as a textarea rather than an input, so the item
            // name can wrap across lines.
            textBox.TextMode = TextBoxMode.MultiLine;
            ((IAttributeAccessor)textBox).SetAttribute("placeholder", "Type good name and select one in the list.");
            textBox.DataBinding += new EventHandler(__DataBinding__control449);
            return textBox;
        }

        public void __DataBinding__control449(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Cat1_Name is decoded so that stored entities show as plain characters. It is not
            // encoded again, because the TextBox encodes its content on render.
            textBox.Text = Convert.ToString(Server.HtmlDecode(Eval("Cat1_Name").ToString()), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control450()
        {
            // This closes the input-group div opened in control448. The blank lines inside the
            // string are only whitespace in the output.
            LiteralControl literal = new LiteralControl("\r\n\r\n\r\n                                            </div>\r\n\r\n\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control447(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control448());
            parser.AddParsedSubObject(__BuildControl__control449());
            parser.AddParsedSubObject(__BuildControl__control450());
        }

        /// <summary>
        /// The header is blank and both header and cells are hidden with d-none. The item-name box
        /// is present in each row's markup but is not shown unless the CSS class changes.
        /// </summary>
        private TemplateField __BuildControl__control446()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control447), null);
            field.HeaderText = "";
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }
    }
}
