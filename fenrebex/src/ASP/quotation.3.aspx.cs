/*
 * Builds, in code, the template columns of a data-bound grid of tests. Each Build...Column method
 * returns a TemplateField whose item template is filled by a matching Build...Item method, and
 * each item adds a literal or label with a DataBinding handler. When a row binds, that handler
 * reads one field of the row's data item with Eval, HTML-encodes it, and writes it into its
 * control. CellStart and CellEnd are shared whitespace that wraps every cell's output, and the
 * code and name cells render as links whose onclick script is built from the row's TestID.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_quotation_aspx : fenrebex.Pages.Quotation, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Newline plus 40 spaces before a cell's content and newline plus 36 after it; this only
        /// indents the rendered HTML source and has no visual effect.
        /// </summary>
        private static readonly string CellStart = "\r\n" + new string(' ', 40);
        private static readonly string CellEnd = "\r\n" + new string(' ', 36);

        #region test grid columns

        /// <summary>
        /// Makes a literal with two static strings around one bound slot, so it renders as before +
        /// value + after. The binder must fill slot 0 during DataBinding or the slot renders empty.
        /// </summary>
        private static DataBoundLiteralControl CreateBoundLiteral(string before, string after, EventHandler binder)
        {
            // Two static strings and one data-bound string; the control renders them interleaved
            // as static 0, bound 0, static 1.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.SetStaticString(0, before);
            literal.SetStaticString(1, after);
            literal.DataBinding += binder;
            return literal;
        }

        /// <summary>
        /// Makes a three-static, two-bound literal that renders CellStart + openTag + bound 0 +
        /// "\"&gt;" + bound 1 + closing. openTag must end inside an open attribute quote, so bound
        /// 0 fills that attribute and bound 1 becomes the link text.
        /// </summary>
        private static DataBoundLiteralControl CreateLinkLiteral(string openTag, string closing, EventHandler binder)
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.SetStaticString(0, CellStart + openTag);
            // Closes the attribute opened at the end of openTag and the opening tag itself, so the
            // link text follows in bound slot 1.
            literal.SetStaticString(1, "\">");
            literal.SetStaticString(2, closing);
            literal.DataBinding += binder;
            return literal;
        }

        private void BuildSelectHeader(Control container)
        {
            container.Controls.Add(__BuildControl__control211());
            container.Controls.Add(__BuildControl__control212());
            container.Controls.Add(__BuildControl__control213());
        }

        /// <summary>
        /// Wraps a checkbox in the shared cell whitespace; there is no DataBinding handler, so its
        /// checked state is not taken from the row's data.
        /// </summary>
        private void BuildSelectItem(Control container)
        {
            container.Controls.Add(new LiteralControl(CellStart));

            CheckBox ckSelect = new CheckBox();
            // The page's stylesheet theme is applied before CssClass is set, so the explicit class
            // below overrides any skin value rather than being overwritten by it.
            ckSelect.ApplyStyleSheetSkin(this);
            ckSelect.ID = "ckSelect";
            ckSelect.CssClass = "checkboxselect";
            container.Controls.Add(ckSelect);

            container.Controls.Add(new LiteralControl(CellEnd));
        }

        /// <summary>
        /// Narrow centred column whose header comes from BuildSelectHeader and whose cells each
        /// hold one checkbox.
        /// </summary>
        private TemplateField BuildSelectColumn()
        {
            TemplateField column = new TemplateField();
            column.HeaderTemplate = new CompiledTemplateBuilder(BuildSelectHeader);
            // The null second argument means the template supplies no method for extracting bound
            // values back out of the row.
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildSelectItem, null);
            column.ItemStyle.Width = Unit.Percentage(2);
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.CssClass = "text-center m-0 pr-0 pl-0 pt-1";
            column.ItemStyle.CssClass = "text-center align-center m-0 pr-0 pl-0 pt-1";
            return column;
        }

        private void BuildRowNumberItem(Control container)
        {
            container.Controls.Add(CreateBoundLiteral(CellStart, CellEnd, __DataBind__control220));
        }

        /// <summary>
        /// Writes the row's one-based position: a DataItemIndex of 0 shows "1" and 4 shows "5".
        /// </summary>
        public void __DataBind__control220(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // The cast assumes the literal sits in a row control that implements
            // IDataItemContainer; any other binding container throws InvalidCastException here.
            IDataItemContainer row = (IDataItemContainer)literal.BindingContainer;
            literal.SetDataBoundString(0, Convert.ToString(row.DataItemIndex + 1, CultureInfo.CurrentCulture));
        }

        private TemplateField BuildRowNumberColumn()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildRowNumberItem, null);
            column.HeaderText = "#";
            column.ItemStyle.Width = Unit.Percentage(2);
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.CssClass = "text-center m-0 p-0";
            column.ItemStyle.CssClass = "text-center m-0 p-0";
            return column;
        }

        /// <summary>
        /// The closing string ends the anchor and adds a newline before CellEnd, so this cell's
        /// trailing whitespace differs from the name cell's.
        /// </summary>
        private void BuildTestCodeItem(Control container)
        {
            container.Controls.Add(CreateLinkLiteral(
                "<a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"",
                "</a>\r\n" + CellEnd,
                __DataBind__control223));
        }

        /// <summary>
        /// Fills the code link: bound slot 0 receives the onclick script and bound slot 1 receives
        /// the visible reference code.
        /// </summary>
        public void __DataBind__control223(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // Eval reads from the current data binding context, so this handler only works while
            // the row is binding.
            literal.SetDataBoundString(0, Convert.ToString(BuildSelectTestScript(Eval("TestID")), CultureInfo.CurrentCulture));
            // Decoding before encoding means a value stored already encoded is not encoded twice.
            // For example "&amp;" decodes to "&" and renders as "&amp;". Eval(...).ToString()
            // throws if the field is null.
            literal.SetDataBoundString(1, Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Ref_Code").ToString())), CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Encodes in two layers for a double-quoted onclick attribute. The browser first
        /// HTML-decodes the attribute and then runs the JavaScript, so the encodings are applied in
        /// the reverse order. For a TestID of a"b, the first step gives a\"b and the second gives
        /// a\&amp;quot;b, and the browser reads back a\"b inside the string literal.
        /// </summary>
        private static string BuildSelectTestScript(object testId)
        {
            // Escapes quotes and backslashes so the id cannot close the single-quoted string in
            // the script. A null or DBNull TestID becomes an empty string and yields
            // select_test('', 'TEST').
            string id = HttpUtility.JavaScriptStringEncode(Convert.ToString(testId, CultureInfo.CurrentCulture));
            // Escapes the finished script for the HTML attribute, so a double quote in it cannot
            // end the onclick value early.
            return HttpUtility.HtmlAttributeEncode(string.Format("select_test('{0}', 'TEST');", id));
        }

        private TemplateField BuildTestCodeColumn()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildTestCodeItem, null);
            column.HeaderText = "Mã chỉ tiêu";
            column.ItemStyle.Width = Unit.Percentage(8);
            column.HeaderStyle.CssClass = "pr-0 pl-0 text-center";
            column.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return column;
        }

        private void BuildTestNameItem(Control container)
        {
            container.Controls.Add(CreateLinkLiteral(
                "<a href=\"#\" class=\"btn btn-link btn-sm text-left\" onclick=\"",
                "</a>" + CellEnd,
                __DataBind__control226));
        }

        /// <summary>
        /// Same link layout as the code cell, but the visible text is NameOnReportEN and the anchor
        /// is left-aligned.
        /// </summary>
        public void __DataBind__control226(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            literal.SetDataBoundString(0, Convert.ToString(BuildSelectTestScript(Eval("TestID")), CultureInfo.CurrentCulture));
            literal.SetDataBoundString(1, Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("NameOnReportEN").ToString())), CultureInfo.CurrentCulture));
        }

        private TemplateField BuildTestNameColumn()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildTestNameItem, null);
            column.HeaderText = "Chỉ tiêu";
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            column.ItemStyle.Width = Unit.Percentage(15);
            return column;
        }

        /// <summary>
        /// Renders the method name through a server Label, which gives the cell an element with ID
        /// lblMethodName rather than plain text.
        /// </summary>
        private void BuildMethodItem(Control container)
        {
            container.Controls.Add(new LiteralControl(CellStart));

            Label lblMethodName = new Label();
            lblMethodName.ApplyStyleSheetSkin(this);
            lblMethodName.ID = "lblMethodName";
            lblMethodName.DataBinding += __DataBinding__control230;
            container.Controls.Add(lblMethodName);

            container.Controls.Add(new LiteralControl("\r\n" + CellEnd));
        }

        /// <summary>
        /// Label writes Text without encoding it, so the value is encoded here before it is
        /// assigned.
        /// </summary>
        public void __DataBinding__control230(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("MethodName").ToString())), CultureInfo.CurrentCulture);
        }

        private TemplateField BuildMethodColumn()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildMethodItem, null);
            column.HeaderText = "Phương pháp";
            column.ItemStyle.Wrap = true;
            column.ItemStyle.Width = Unit.Percentage(17);
            return column;
        }

        /// <summary>
        /// Each plain-text column (department, service, sample type, LOQ, accreditation) uses this
        /// same shape: one bound literal between CellStart and CellEnd, filled by its own handler.
        /// </summary>
        private void BuildDepartmentItem(Control container)
        {
            container.Controls.Add(CreateBoundLiteral(CellStart, CellEnd, __DataBind__control234));
        }

        public void __DataBind__control234(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            literal.SetDataBoundString(0, Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("DepartmentName").ToString())), CultureInfo.CurrentCulture));
        }

        private TemplateField BuildDepartmentColumn()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildDepartmentItem, null);
            column.HeaderText = "Phòng ban";
            column.ItemStyle.Wrap = true;
            column.ItemStyle.Width = Unit.Percentage(8);
            column.HeaderStyle.CssClass = "pr-0 pl-0 text-center";
            column.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return column;
        }

        private void BuildServiceItem(Control container)
        {
            container.Controls.Add(CreateBoundLiteral(CellStart, CellEnd, __DataBind__control237));
        }

        /// <summary>
        /// Fills the cell from the ServicesAvailbleList field, with the same decode-then-encode
        /// step as the other text cells.
        /// </summary>
        public void __DataBind__control237(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            literal.SetDataBoundString(0, Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("ServicesAvailbleList").ToString())), CultureInfo.CurrentCulture));
        }

        private TemplateField BuildServiceColumn()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildServiceItem, null);
            column.HeaderText = "Dịch vụ";
            column.ItemStyle.Wrap = true;
            column.ItemStyle.Width = Unit.Percentage(10);
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            // The d-none class on both header and cells keeps the column in the markup but hides
            // it wherever the page's stylesheet defines d-none in the Bootstrap manner.
            column.HeaderStyle.CssClass = "text-center d-none";
            column.ItemStyle.CssClass = "d-none";
            return column;
        }

        private void BuildSampleTypeItem(Control container)
        {
            container.Controls.Add(CreateBoundLiteral(CellStart, CellEnd, __DataBind__control240));
        }

        /// <summary>
        /// Fills the sample-type cell from SampleTypeNameList with the same decode-then-encode step
        /// as the other text cells.
        /// </summary>
        public void __DataBind__control240(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            literal.SetDataBoundString(0, Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("SampleTypeNameList").ToString())), CultureInfo.CurrentCulture));
        }

        private TemplateField BuildSampleTypeColumn()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildSampleTypeItem, null);
            column.HeaderText = "Nền mẫu";
            column.ItemStyle.Wrap = true;
            column.ItemStyle.Width = Unit.Percentage(12);
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.CssClass = "text-center";
            return column;
        }

        /// <summary>
        /// Same Label-based layout as the method cell, with ID lblUnit.
        /// </summary>
        private void BuildUnitItem(Control container)
        {
            container.Controls.Add(new LiteralControl(CellStart));

            Label lblUnit = new Label();
            lblUnit.ApplyStyleSheetSkin(this);
            lblUnit.ID = "lblUnit";
            lblUnit.DataBinding += __DataBinding__control244;
            container.Controls.Add(lblUnit);

            container.Controls.Add(new LiteralControl("\r\n" + CellEnd));
        }

        /// <summary>
        /// Like the method label, the Text is set from an already encoded value because Label
        /// renders Text as-is.
        /// </summary>
        public void __DataBinding__control244(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Unit").ToString())), CultureInfo.CurrentCulture);
        }

        private TemplateField BuildUnitColumn()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildUnitItem, null);
            column.HeaderText = "Đơn vị";
            column.ItemStyle.Wrap = true;
            column.ItemStyle.Width = Unit.Percentage(6);
            column.HeaderStyle.CssClass = "pr-0 pl-0 text-center";
            column.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return column;
        }

        private void BuildLoqItem(Control container)
        {
            container.Controls.Add(CreateBoundLiteral(CellStart, CellEnd, __DataBind__control248));
        }

        /// <summary>
        /// LOQ is converted with ToString before encoding, so a numeric value appears in the
        /// current thread culture's default format.
        /// </summary>
        public void __DataBind__control248(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            literal.SetDataBoundString(0, Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("LOQ").ToString())), CultureInfo.CurrentCulture));
        }

        private TemplateField BuildLoqColumn()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildLoqItem, null);
            column.HeaderText = "LOQ";
            column.ItemStyle.Width = Unit.Percentage(5);
            column.ItemStyle.Wrap = true;
            column.HeaderStyle.CssClass = "pr-0 pl-0 text-center";
            column.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return column;
        }

        private void BuildAccreditationItem(Control container)
        {
            container.Controls.Add(CreateBoundLiteral(CellStart, CellEnd, __DataBind__control251));
        }

        /// <summary>
        /// Shows the accreditation value, or blank when it is the marker text "N/A".
        /// </summary>
        public void __DataBind__control251(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // Three cases reach this line. A null field becomes "N/A" through the ?? operator and
            // then blank. A stored "N/A" is also blank. DBNull converts to "" and stays blank,
            // while any other value is read a second time and shown.
            string accredited = (Eval("Accredited_ISO_17025") ?? "N/A").ToString().Equals("N/A") ? string.Empty : Eval("Accredited_ISO_17025").ToString();
            // The value is encoded here without an HtmlDecode first, unlike the other columns. A
            // stored "&amp;" therefore shows as the literal text "&amp;", not "&".
            literal.SetDataBoundString(0, Convert.ToString(Server.HtmlEncode(accredited), CultureInfo.CurrentCulture));
        }

        private TemplateField BuildAccreditationColumn()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildAccreditationItem, null);
            column.HeaderText = "17025";
            column.ItemStyle.Width = Unit.Percentage(5);
            column.HeaderStyle.CssClass = "pr-0 pl-0 text-center";
            column.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return column;
        }

        /// <summary>
        /// Unlike CreateBoundLiteral's other callers, this literal starts with an extra newline
        /// before CellStart; its bound slot is filled by __DataBind__control254.
        /// </summary>
        private DataBoundLiteralControl BuildNextColumnLiteral()
        {
            return CreateBoundLiteral("\r\n" + CellStart, CellEnd, __DataBind__control254);
        }

        #endregion
    }
}
