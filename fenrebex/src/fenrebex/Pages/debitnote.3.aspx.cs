/*
 * Builds part of the page's control tree in code: a main UpdatePanel whose template adds text
 * fragments and named controls in a fixed order, a hidden helper button, a popup card header, a
 * pager style, and template columns for a customer grid. Each column builder creates a
 * TemplateField whose item template makes a label or link per row. A DataBinding handler fills
 * that label or link from the current row through Eval, HTML-encoding the value. Some builders
 * also store the control they create in a page field, such as udpMain or btSelectionTemp, so other
 * page code can reach it by name.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using DataAccess;
using System.Globalization;

namespace fenrebex.Pages
{
    public partial class DebitNote : System.Web.UI.Page
    {
        /// <summary>
        /// Wraps static markup in a LiteralControl whose TemplateControl is this page; the popup
        /// header and the grid item builders below use it for their fixed fragments.
        /// </summary>
        private LiteralControl CreateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Runs as the ContentTemplate of udpMain and appends children in exactly this sequence,
        /// alternating text builders with control builders. The call order is the output order, so
        /// moving a control call without its neighbouring text calls shifts it relative to the
        /// surrounding markup.
        /// </summary>
        private void BuildMainContent(Control container)
        {
            // Children go through the container's parsed-child handling, as if read from markup,
            // rather than through Controls.Add directly.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildMainText1());
            parser.AddParsedSubObject(BuildMainText2());
            parser.AddParsedSubObject(BuildBtTotal());
            parser.AddParsedSubObject(BuildMainText3());
            parser.AddParsedSubObject(BuildBtDelDebit());
            parser.AddParsedSubObject(BuildMainText4());
            parser.AddParsedSubObject(BuildHdnDebitDel());
            parser.AddParsedSubObject(BuildMainText5());
            parser.AddParsedSubObject(BuildHdnRowDel());
            parser.AddParsedSubObject(BuildMainText6());
            parser.AddParsedSubObject(BuildBtRecheck());
            parser.AddParsedSubObject(BuildMainText7());
            parser.AddParsedSubObject(BuildHdnCurrency());
            parser.AddParsedSubObject(BuildMainText8());
            parser.AddParsedSubObject(BuildBtSearch());
            parser.AddParsedSubObject(BuildMainText9());
            parser.AddParsedSubObject(BuildBtSave());
            parser.AddParsedSubObject(BuildMainText10());
            parser.AddParsedSubObject(BuildBtGenerate());
            parser.AddParsedSubObject(BuildMainText11());
            parser.AddParsedSubObject(BuildBtPreview());
            parser.AddParsedSubObject(BuildMainText12());
            parser.AddParsedSubObject(BuildBtGet());
            parser.AddParsedSubObject(BuildMainText13());
            parser.AddParsedSubObject(BuildBtDelCust());
            parser.AddParsedSubObject(BuildMainText14());
            parser.AddParsedSubObject(BuildBtGetOther());
            parser.AddParsedSubObject(BuildMainText15());
            parser.AddParsedSubObject(BuildBtDelOther());
            parser.AddParsedSubObject(BuildMainText16());
            parser.AddParsedSubObject(BuildTxtDebitNo());
            parser.AddParsedSubObject(BuildMainText17());
            parser.AddParsedSubObject(BuildHdnDebitNo());
            parser.AddParsedSubObject(BuildMainText18());
            parser.AddParsedSubObject(BuildDdlLocation());
            parser.AddParsedSubObject(BuildMainText19());
            parser.AddParsedSubObject(BuildHdnCustID());
            parser.AddParsedSubObject(BuildMainText20());
            parser.AddParsedSubObject(BuildHdnCustSelect());
            parser.AddParsedSubObject(BuildMainText21());
            parser.AddParsedSubObject(BuildTxtClients());
            parser.AddParsedSubObject(BuildMainText22());
            parser.AddParsedSubObject(BuildTxtFromDate());
            parser.AddParsedSubObject(BuildMainText23());
            parser.AddParsedSubObject(BuildCFDate());
            parser.AddParsedSubObject(BuildMainText24());
            parser.AddParsedSubObject(BuildTxtToDate());
            parser.AddParsedSubObject(BuildMainText25());
            parser.AddParsedSubObject(BuildCToDate());
            parser.AddParsedSubObject(BuildMainText26());
            parser.AddParsedSubObject(BuildCkOtherCustID());
            parser.AddParsedSubObject(BuildMainText27());
            parser.AddParsedSubObject(BuildHdnOtherCustID());
            parser.AddParsedSubObject(BuildMainText28());
            parser.AddParsedSubObject(BuildTxtOtherClients());
            parser.AddParsedSubObject(BuildMainText29());
            parser.AddParsedSubObject(BuildDdlCurrList());
            parser.AddParsedSubObject(BuildMainText30());
            parser.AddParsedSubObject(BuildDdlDebitType());
            parser.AddParsedSubObject(BuildMainText31());
            parser.AddParsedSubObject(BuildGvListWorkSheet());
            parser.AddParsedSubObject(BuildMainText32());
            parser.AddParsedSubObject(BuildTxtTotalBef());
            parser.AddParsedSubObject(BuildMainText33());
            parser.AddParsedSubObject(BuildRdNor());
            parser.AddParsedSubObject(BuildMainText34());
            parser.AddParsedSubObject(BuildRdOthers());
            parser.AddParsedSubObject(BuildMainText35());
            parser.AddParsedSubObject(BuildTxtPercentDis());
            parser.AddParsedSubObject(BuildMainText36());
            parser.AddParsedSubObject(BuildTxtDisAmt());
            parser.AddParsedSubObject(BuildMainText37());
            parser.AddParsedSubObject(BuildTxtVAT());
            parser.AddParsedSubObject(BuildMainText38());
            parser.AddParsedSubObject(BuildTxtVATAmt());
            parser.AddParsedSubObject(BuildMainText39());
            parser.AddParsedSubObject(BuildTxtTotalAmt());
            parser.AddParsedSubObject(BuildMainText40());
            parser.AddParsedSubObject(BuildGvDebit());
            parser.AddParsedSubObject(BuildMainText41());
        }

        private UpdatePanel BuildMainPanel()
        {
            UpdatePanel panel = new UpdatePanel();
            // The panel is stored in udpMain as soon as it is created, so page code can refer to
            // it through that field.
            udpMain = panel;
            panel.TemplateControl = this;
            // Only a builder delegate is stored here; BuildMainContent runs later, when the panel
            // instantiates its content template, so the buttons and fields it adds do not exist
            // yet when this method returns.
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildMainContent));
            panel.ID = "udpMain";
            return panel;
        }

        private Button BuildSelectionTempButton()
        {
            Button button = new Button();
            // The button is kept in btSelectionTemp so page code can reach it even though it is
            // never visible.
            btSelectionTemp = button;
            button.TemplateControl = this;
            // The skin is applied before the explicit property assignments, so CssClass, ID and
            // Text set below take precedence over any value from the skin.
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = "btSelectionTemp";
            button.Text = "";
            ((IAttributeAccessor)button).SetAttribute("Style", "display: none");
            return button;
        }

        private LiteralControl BuildPopupSpacer()
        {
            // Returns a whitespace-only literal; unlike CreateLiteral, it sets no TemplateControl.
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl BuildPopupHeader()
        {
            // The markup opens the card, a header with a close link that calls ClosePopup(), the
            // card body and a scroll container 70vh high, and it leaves these divs open. Their
            // closing tags must come from whatever is added after this fragment.
            return CreateLiteral("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!important; display: inline-block; float: right;\">\r\n                            <a href=\"#\" id=\"btClosePopup\" class=\"btn btn-danger btn-xs close-btn\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body m-0 p-0\">\r\n                        <div class=\"table-responsive\" style=\"height: 70vh!important;\">\r\n                            ");
        }

        /// <summary>
        /// Sets the style used for the pager row: the "paging" class, 12-point text aligned left
        /// and middle, wrapping, and a background of RGB 40, 71, 117.
        /// </summary>
        private void ApplyCustomerPagerStyle(TableItemStyle style)
        {
            style.CssClass = "paging";
            style.HorizontalAlign = HorizontalAlign.Left;
            style.VerticalAlign = VerticalAlign.Middle;
            style.Font.Size = new FontUnit(new Unit(12d, UnitType.Point));
            style.Wrap = true;
            style.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }

        /// <summary>
        /// Fixes the label at 50 px wide; its text is set only when the row binds, through
        /// BindCustIdLabel.
        /// </summary>
        private Label BuildCustIdLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblCustID";
            label.Width = Unit.Pixel(50);
            label.CssClass = "control_label_content";
            label.DataBinding += new EventHandler(BindCustIdLabel);
            return label;
        }

        public void BindCustIdLabel(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Eval reads CustID from the row currently being bound, so this handler only works
            // while the grid binds. Convert.ToString maps a null value to an empty string before
            // encoding, so a missing CustID renders as an empty label.
            label.Text = HttpUtility.HtmlEncode(Convert.ToString(Eval("CustID"), CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Runs once per grid row and places the label between two whitespace literals.
        /// </summary>
        private void BuildCustIdItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(BuildCustIdLabel());
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        private TemplateField BuildCustIdColumn()
        {
            TemplateField field = new TemplateField();
            // The null second argument means this template supplies no method to extract bound
            // values back out of the row.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildCustIdItem), null);
            field.HeaderText = "Customer Code";
            // The column is hidden, so the customer code is not shown to the user.
            field.Visible = false;
            return field;
        }

        private DataBoundLiteralControl BuildCustNameLink()
        {
            // The counts 3 and 2 give three static strings interleaved with two bound ones: static
            // 0, bound 0, static 1, bound 1, static 2. The result renders as an anchor element
            // whose onclick is bound string 0 and whose text is bound string 1.
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.TemplateControl = this;
            link.SetStaticString(0, "\r\n                                            \r\n                                            \r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            link.SetStaticString(1, "\">");
            link.SetStaticString(2, "</a>\r\n                                        ");
            link.DataBinding += new EventHandler(BindCustNameLink);
            return link;
        }

        public void BindCustNameLink(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // Builds a call such as getCode('C01','x'), where C01 is the row's CustID and x is the
            // current value of hdnCustSelect. Each argument is JavaScript-string-encoded so that a
            // quote in the data cannot end the string literal. The whole call is then
            // attribute-encoded to fit inside the double-quoted onclick. hdnCustSelect is read
            // when the row binds, so every row carries whatever value the hidden field held at
            // that moment.
            link.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(Convert.ToString(string.Format("getCode('{0}','{1}');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("CustID"), CultureInfo.CurrentCulture)), HttpUtility.JavaScriptStringEncode(hdnCustSelect.Value)), CultureInfo.CurrentCulture)));
            // The stored name is HTML-decoded before it is re-encoded, so text already held as
            // entities (for example "&amp;") shows as "&" instead of a literal "&amp;". Eval
            // result must be non-null here, since ToString is called on it directly.
            link.SetDataBoundString(1, Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("CustName").ToString()), CultureInfo.CurrentCulture)));
        }

        private void BuildCustNameItem(Control container)
        {
            IParserAccessor parser = container;
            // Adds the link as the only child, with no whitespace literals around it.
            parser.AddParsedSubObject(BuildCustNameLink());
        }

        private TemplateField BuildCustNameColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildCustNameItem), null);
            field.HeaderText = "Khách hàng";
            // This column is visible, left-aligned and 320 px wide; its header text is used
            // exactly as written.
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            field.ItemStyle.Width = Unit.Pixel(320);
            return field;
        }

        private Label BuildAddressLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblAddress";
            // Label width matches the 300 px column width set in BuildAddressColumn.
            label.Width = Unit.Pixel(300);
            label.CssClass = "control_label_content";
            label.DataBinding += new EventHandler(BindAddressLabel);
            return label;
        }

        public void BindAddressLabel(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Uses the same decode-then-encode as the customer name. For example, a stored "A &lt;
            // B" decodes to "A < B" and is encoded back to "A &lt; B", so the browser shows "A <
            // B" rather than the entity text. The Eval result must be non-null, because ToString
            // is called on it directly.
            label.Text = Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("Address").ToString()), CultureInfo.CurrentCulture));
        }

        private void BuildAddressItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(BuildAddressLabel());
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            // Two whitespace literals follow the label back to back, so both render one after the
            // other.
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        private TemplateField BuildAddressColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildAddressItem), null);
            field.HeaderText = "Địa chỉ";
            field.ItemStyle.Width = Unit.Pixel(300);
            return field;
        }

        private Label BuildCustTypeLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblCustType";
            label.Width = Unit.Pixel(50);
            label.CssClass = "control_label_content";
            // The label's text comes from the row's CustType during binding.
            label.DataBinding += new EventHandler(BindCustTypeLabel);
            return label;
        }

        public void BindCustTypeLabel(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Uses the same decode-then-encode as the address, with the same need for a non-null
            // CustType value.
            label.Text = Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("CustType").ToString()), CultureInfo.CurrentCulture));
        }

        private void BuildCustTypeItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(BuildCustTypeLabel());
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        private TemplateField BuildCustTypeColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildCustTypeItem), null);
            field.HeaderText = "Kind of Cust";
            field.ItemStyle.Width = Unit.Pixel(50);
            // The column is hidden, so this 50 px label is not shown, although it is built into
            // each row's template.
            field.Visible = false;
            return field;
        }

        private Label BuildCurrencyLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblCurrency";
            label.Width = Unit.Pixel(50);
            label.CssClass = "control_label_content";
            // The label's text comes from the row's Currency field during binding.
            label.DataBinding += new EventHandler(BindCurrencyLabel);
            return label;
        }

        public void BindCurrencyLabel(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Uses the same decode-then-encode as the other labels; a null Currency makes the
            // ToString call throw.
            label.Text = Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("Currency").ToString()), CultureInfo.CurrentCulture));
        }

        private void BuildCurrencyItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(BuildCurrencyLabel());
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        private TemplateField BuildCurrencyColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildCurrencyItem), null);
            field.HeaderText = "Currency";
            // This currency column stays visible at 50 px, unlike the hidden code and type
            // columns.
            field.ItemStyle.Width = Unit.Pixel(50);
            return field;
        }
    }
}
