/*
 * Builds grid template columns in code. Each Create...Field method returns a TemplateField whose
 * item template is a CompiledBindableTemplateBuilder around a Build...Item method. The grid calls
 * that method once per row, and it appends literals and one or two controls to the row's cell
 * through IParserAccessor. Each data control is tied to this page, has the stylesheet skin applied
 * and gets a fixed ID. Its DataBinding handler then reads one column of the current row with Eval
 * and writes it to Text, usually HTML-decoded. Several columns are rendered but hidden with the
 * d-none class on both header and cell.
 */
using AjaxControlToolkit;
using CKEditor.NET;
using ExportLib;
using fenrebex.Classes;
using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Web;
using System.Web.Configuration;
using System.Web.Hosting;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_GoodsIssue_6Jul25 : fenrebex.Base.BasePage
    {
        /// <summary>
        /// Wraps static text in a LiteralControl owned by this page, so it renders as raw text
        /// between a template's controls. The Build...Item methods use it for whitespace and, in
        /// the goods name column, for the input-group and button markup.
        /// </summary>
        private LiteralControl CreateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        // Lot number column
        private void BuildLotNumberItem(Control container)
        {
            // Treating the container as IParserAccessor adds children the way parsed markup would
            // be added, so the order of these three calls is the order they render in the cell.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLotNumberLeadingLiteral());
            parser.AddParsedSubObject(CreateLotNumberLabel());
            parser.AddParsedSubObject(CreateLotNumberTrailingLiteral());
        }

        private TemplateField CreateLotNumberField()
        {
            TemplateField field = new TemplateField();
            // The builder invokes BuildLotNumberItem for every row it instantiates. Passing null
            // as the extract method means no values are pulled back out of the row through this
            // template, so binding is one-way only.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildLotNumberItem), null);
            field.HeaderText = "Số lô";
            field.ItemStyle.CssClass = "col-sm-6";
            return field;
        }

        // Receipt date column
        private Label CreateBuyDateLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            // ApplyStyleSheetSkin runs before the explicit settings below, so those settings
            // override any stylesheet theme values; every control factory here keeps this order.
            label.ApplyStyleSheetSkin(this);
            // Every row gets a label with this same ID; the grid row is the naming container that
            // keeps the rendered IDs distinct.
            label.ID = "lblExpTime";
            label.Attributes["placeholder"] = "dd/MM/yyyy";
            // The text is set in a handler because the row's data item exists only once the grid
            // binds, not when the control is created.
            label.DataBinding += BuyDateLabel_DataBinding;
            return label;
        }

        private void BuyDateLabel_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Eval reads BuyDate from the row being bound. The value is HTML-decoded and handed
            // with us to fn_S_FormatDate, and the result is turned into a string in the current
            // culture.
            label.Text = Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("BuyDate").ToString()), us), CultureInfo.CurrentCulture);
        }

        private void BuildBuyDateItem(Control container)
        {
            IParserAccessor parser = container;
            // The surrounding literals carry only whitespace and affect nothing but the spacing of
            // the rendered HTML.
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(CreateBuyDateLabel());
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        private TemplateField CreateBuyDateField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildBuyDateItem), null);
            field.HeaderText = "Ngày nhập";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.CssClass = "col-sm-2";
            return field;
        }

        // Open quantity column
        private Label CreateOpenQtyLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblQnty";
            label.CssClass = "text-right";
            label.DataBinding += OpenQtyLabel_DataBinding;
            return label;
        }

        private void OpenQtyLabel_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // With the {0:n2} format, Eval returns a string with group separators and two decimals
            // in the current culture; for example, 1234.5 becomes "1,234.50" under en-US. A null
            // or DBNull value yields an empty string.
            label.Text = Server.HtmlDecode(Eval("OpenQty", "{0:n2}").ToString());
        }

        private void BuildOpenQtyItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(CreateOpenQtyLabel());
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        private TemplateField CreateOpenQtyField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildOpenQtyItem), null);
            field.HeaderText = "Số lượng";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.CssClass = "col-sm-2";
            return field;
        }

        // Delivery quantity column
        private TextBox CreateDeliveryQtyTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDlrQty";
            textBox.CssClass = "form-control form-control-sm text-right";
            // AutoPostBack submits the form when the value changes and the box loses focus, so
            // each edited delivery quantity reaches the server at once.
            textBox.AutoPostBack = true;
            textBox.DataBinding += DeliveryQtyTextBox_DataBinding;
            return textBox;
        }

        private void DeliveryQtyTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // DlrQty is HTML-decoded, then formatted by fn_S_decimalformat with us and the
            // "###,###.##" pattern before it becomes the editable text.
            textBox.Text = Convert.ToString(new iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("DlrQty").ToString()), us, "###,###.##"), CultureInfo.CurrentCulture);
        }

        private void BuildDeliveryQtyItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(CreateDeliveryQtyTextBox());
            // Two whitespace-only literals follow the text box.
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        private TemplateField CreateDeliveryQtyField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildDeliveryQtyItem), null);
            field.HeaderText = "Số lượng giao";
            field.ItemStyle.CssClass = "col-sm-2";
            return field;
        }

        // Line number column (hidden)
        private Label CreateLineLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblLine";
            label.DataBinding += LineLabel_DataBinding;
            return label;
        }

        private void LineLabel_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("Line"), CultureInfo.CurrentCulture);
        }

        private void BuildLineItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(CreateLineLabel());
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        private TemplateField CreateLineField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildLineItem), null);
            field.HeaderText = "#";
            field.ItemStyle.Width = new Unit(2d, UnitType.Percentage);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            // Bootstrap's d-none hides the header and cell with display:none but keeps them in the
            // HTML, unlike Visible = false, which would drop them from the output. While the class
            // is set, the 2% width has no visible effect.
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // Goods name column (hidden)
        private TextBox CreateSubCategoryNameTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtSub_CatName";
            textBox.CssClass = "form-control form-control-sm";
            // Autocomplete is disabled both as a raw attribute and through AutoCompleteType, so
            // the browser's own suggestions don't compete with the filter list below.
            textBox.Attributes["AutoComplete"] = "off";
            textBox.AutoCompleteType = AutoCompleteType.Disabled;
            textBox.TextMode = TextBoxMode.MultiLine;
            textBox.Attributes["placeholder"] = "Type good name and select one in the list.";
            // Every key release calls the client function showlist with 'GETS'; on focus the caret
            // moves to the end of the existing text.
            textBox.Attributes["onkeyup"] = "showlist(this,'GETS');";
            textBox.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            textBox.DataBinding += SubCategoryNameTextBox_DataBinding;
            return textBox;
        }

        private void SubCategoryNameTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // The initial text comes from the row's Cat1_Name column, HTML-decoded.
            textBox.Text = Server.HtmlDecode(Eval("Cat1_Name").ToString());
        }

        private ListBox CreateCategoryFilterListBox()
        {
            ListBox listBox = new ListBox();
            listBox.TemplateControl = this;
            listBox.ApplyStyleSheetSkin(this);
            listBox.ID = "ls_filter_CatName";
            listBox.CssClass = "form-control form-control-sm";
            // Fixed positioning with a forced z-index of 1000 lets the list float over the grid
            // instead of making the row taller.
            listBox.Attributes["Style"] = "position: fixed; z-index: 1000!important; height: 200px!important;";
            // A list box with Visible set to false isn't rendered at all until server code sets it
            // visible on a later request.
            listBox.Visible = false;
            listBox.Width = new Unit(100d, UnitType.Percentage);
            // Clicking an entry calls the client function listboxclick with 'RETURN'.
            listBox.Attributes["onclick"] = "listboxclick(this,'RETURN');";
            return listBox;
        }

        private void BuildSubCategoryItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            <div class=\"input-group\">\r\n                                                "));
            parser.AddParsedSubObject(CreateSubCategoryNameTextBox());
            // Closes the input group with an append button whose click calls get_data with
            // 'SUBPRCAT' and the button itself, then places the hidden filter list after the
            // group.
            parser.AddParsedSubObject(CreateLiteral("\r\n\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('SUBPRCAT',this);\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                            "));
            parser.AddParsedSubObject(CreateCategoryFilterListBox());
            parser.AddParsedSubObject(CreateLiteral("\r\n\r\n                                        "));
        }

        private TemplateField CreateSubCategoryField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildSubCategoryItem), null);
            // The header text is empty and the header is hidden as well, so the column shows no
            // caption either way.
            field.HeaderText = "";
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // Serial number column (hidden)
        private TextBox CreateSerialNumTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtSerialNum";
            textBox.CssClass = "form-control form-control-sm";
            textBox.DataBinding += SerialNumTextBox_DataBinding;
            return textBox;
        }

        private void SerialNumTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Because the column is hidden only by CSS, this text box is still rendered, so its
            // SerialNum value is posted back with the form.
            textBox.Text = Server.HtmlDecode(Eval("SerialNum").ToString());
        }

        private void BuildSerialNumItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(CreateSerialNumTextBox());
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        private TemplateField CreateSerialNumField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildSerialNumItem), null);
            field.HeaderText = "Series";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            // The 6% width applies only once d-none is removed from the item style.
            field.ItemStyle.Width = new Unit(6d, UnitType.Percentage);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // Packing remark column (hidden)
        private TextBox CreateRemarkTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtRemark";
            textBox.CssClass = "form-control form-control-sm";
            textBox.TextMode = TextBoxMode.MultiLine;
            textBox.DataBinding += RemarkTextBox_DataBinding;
            return textBox;
        }

        private void RemarkTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // The Remark value is HTML-decoded before it fills the multi-line box; like the serial
            // number box, it still posts back while hidden.
            textBox.Text = Server.HtmlDecode(Eval("Remark").ToString());
        }

        private void BuildRemarkItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(CreateRemarkTextBox());
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        private TemplateField CreateRemarkField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildRemarkItem), null);
            field.HeaderText = "Packing";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            // The 12% width is likewise masked by d-none.
            field.ItemStyle.Width = new Unit(12d, UnitType.Percentage);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // Delivery quantity check column
        private LiteralControl CreateDeliveryQtyCheckLeadingLiteral()
        {
            // Leading whitespace literal for the delivery quantity check cell.
            return CreateLiteral("\r\n                                            ");
        }

        private TextBox CreateDeliveryQtyCheckTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            // This box has no CSS class and no AutoPostBack, so unlike txtDlrQty it doesn't submit
            // the form when edited.
            textBox.ID = "txtDlrQty_Check";
            textBox.DataBinding += DeliveryQtyCheckTextBox_DataBinding;
            return textBox;
        }

        private void DeliveryQtyCheckTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Binds the same DlrQty value with the same formatting as txtDlrQty, so right after
            // binding both boxes hold identical text.
            textBox.Text = Convert.ToString(new iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("DlrQty").ToString()), us, "###,###.##"), CultureInfo.CurrentCulture);
        }

        private LiteralControl CreateDeliveryQtyCheckMiddleLiteral()
        {
            // The middle and trailing literals are whitespace only and differ only in indentation.
            return CreateLiteral("\r\n                                            ");
        }

        private LiteralControl CreateDeliveryQtyCheckTrailingLiteral()
        {
            return CreateLiteral("\r\n                                        ");
        }
    }
}
