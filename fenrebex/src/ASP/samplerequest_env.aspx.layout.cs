/*
 * Builds the column templates for a sample request page: a paged receiving-list grid (sample
 * place, entry date, collection date, receipt number) and several customer-list pieces (a hidden
 * id, a name pick link, client code, address, tax-code label). Each column is a TemplateField
 * whose item template calls a Build…Item method for every row's cell. That method adds whitespace
 * literals and a label or literal whose DataBinding handler reads the current row with Eval and
 * writes encoded text. Small static helpers share the label CSS class, template wiring and
 * spacing, so row values are only read while the grid binds data.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using ExportLib;

namespace ASP
{
    public partial class pages_samplerequest_env_aspx : fenrebex.Pages.SampleRequest_Env, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Returns whitespace only, to shape the rendered HTML; for example, indent 44 gives a line
        /// break followed by 44 spaces.
        /// </summary>
        private static LiteralControl CreateSpacing(int indent)
        {
            return new LiteralControl("\r\n" + new string(' ', indent));
        }

        private static Label CreateContentLabel(string id, EventHandler onDataBinding)
        {
            Label label = new Label();
            label.ID = id;
            label.CssClass = "control_label_content";
            // The handler runs when the row is data bound, not when the label is built, so Eval in
            // it sees that row's data item.
            label.DataBinding += onDataBinding;
            return label;
        }

        private static TemplateField CreateTemplateField(string headerText, BuildTemplateMethod buildItem)
        {
            TemplateField field = new TemplateField();
            // Each row calls buildItem on its cell container to fill it; null is passed for the
            // extract-values method, so no values are read back from the cell.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(buildItem, null);
            field.HeaderText = headerText;
            return field;
        }

        private static void AddLabelCell(Control container, Label label)
        {
            // Children are added through IParserAccessor in the order they render: 44 spaces, the
            // label, then 40 spaces.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateSpacing(44));
            parser.AddParsedSubObject(label);
            parser.AddParsedSubObject(CreateSpacing(40));
        }

        // Receiving list: sampling place column
        private void BindSampleName(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Decoding before encoding keeps stored entities from being encoded twice: "a &amp; b"
            // decodes to "a & b" and encodes back to "a &amp; b". A DBNull value turns into an
            // empty string through ToString.
            label.Text = Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Sample_Name").ToString())), CultureInfo.CurrentCulture);
        }

        private void BuildSamplePlaceItem(Control container)
        {
            IParserAccessor parser = container;
            // The control from __BuildControl__control206 comes first in the cell, ahead of the
            // name label.
            parser.AddParsedSubObject(__BuildControl__control206());
            parser.AddParsedSubObject(CreateContentLabel("lblSample_Name", BindSampleName));
            parser.AddParsedSubObject(CreateSpacing(40));
        }

        private TemplateField BuildSamplePlaceColumn()
        {
            TemplateField field = CreateTemplateField("Nơi lấy mẫu", BuildSamplePlaceItem);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            // This 30% plus 10% for each of the three following columns sets 60% of the grid
            // width.
            field.ItemStyle.Width = Unit.Percentage(30);
            return field;
        }

        // Receiving list: entry date column
        private void BindTrDate(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Eval's value is turned into text before fn_S_FormatDate gets it together with us, so
            // the formatter works on the data source's string form.
            label.Text = Convert.ToString(new iMFIConvert().fn_S_FormatDate(Eval("TrDate").ToString(), us), CultureInfo.CurrentCulture);
        }

        private void BuildTrDateItem(Control container)
        {
            AddLabelCell(container, CreateContentLabel("lblTrDate", BindTrDate));
        }

        private TemplateField BuildTrDateColumn()
        {
            TemplateField field = CreateTemplateField("Ngày lập", BuildTrDateItem);
            field.ItemStyle.Width = Unit.Percentage(10);
            return field;
        }

        // Receiving list: collection date column
        private void BindDateCollected(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(new iMFIConvert().fn_S_FormatDate(Eval("DateCollected").ToString(), us), CultureInfo.CurrentCulture);
        }

        private void BuildDateCollectedItem(Control container)
        {
            AddLabelCell(container, CreateContentLabel("lblDateCollected", BindDateCollected));
        }

        private TemplateField BuildDateCollectedColumn()
        {
            TemplateField field = CreateTemplateField("Ngày lấy mẫu", BuildDateCollectedItem);
            field.ItemStyle.Width = Unit.Percentage(10);
            return field;
        }

        // Receiving list: receipt number column
        private void BindReceivingNo(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Convert.ToString maps null to an empty string; this value is encoded but not decoded
            // first, so an entity already stored in it shows up literally.
            label.Text = Server.HtmlEncode(Convert.ToString(Eval("ReceivingNo"), CultureInfo.CurrentCulture));
        }

        private void BuildReceivingNoItem(Control container)
        {
            AddLabelCell(container, CreateContentLabel("lblReceivingNo", BindReceivingNo));
        }

        private TemplateField BuildReceivingNoColumn()
        {
            TemplateField field = CreateTemplateField("Số nhận mẫu", BuildReceivingNoItem);
            field.ItemStyle.Width = Unit.Percentage(10);
            return field;
        }

        private void BuildReceivingColumns(DataControlFieldCollection columns)
        {
            // The order of these adds is the left-to-right order of the grid's columns.
            columns.Add(__BuildControl__control198());
            columns.Add(__BuildControl__control201());
            columns.Add(BuildSamplePlaceColumn());
            columns.Add(BuildTrDateColumn());
            columns.Add(BuildDateCollectedColumn());
            columns.Add(BuildReceivingNoColumn());
        }

        private GridView __BuildControlgvListofReceiving()
        {
            GridView grid = new GridView();
            // The grid is assigned to gvListofReceiving before it is configured, so page code
            // reaches this same instance.
            gvListofReceiving = grid;
            grid.ID = "gvListofReceiving";
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.ShowHeaderWhenEmpty = true;
            grid.EmptyDataText = "Không tìm thấy dữ liệu!!!!";
            grid.CssClass = "table table-sm table-bordered table-hover w-100";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            // Mono's GridView has no AllowCustomPaging: the grid pages the whole list it is given.
            grid.AllowPaging = true;
            // With the whole list paged at 20 rows, a list of 45 rows gives pages of 20, 20 and 5.
            grid.PageSize = 20;
            __BuildControl__control196(grid.PagerStyle);
            BuildReceivingColumns(grid.Columns);
            // The grid raises PageIndexChanging on a pager click but does not change page by
            // itself, so OnPaging is where the new index must be applied and data rebound.
            grid.PageIndexChanging += OnPaging;
            return grid;
        }

        private LiteralControl __BuildControl__control224()
        {
            // Two line breaks and 28 spaces, for whitespace between blocks of markup.
            return new LiteralControl("\r\n\r\n" + new string(' ', 28));
        }

        // Customer list pager style
        private void __BuildControl__control225(TableItemStyle style)
        {
            style.CssClass = "paging";
            style.HorizontalAlign = HorizontalAlign.Left;
            style.VerticalAlign = VerticalAlign.Middle;
            style.Font.Size = FontUnit.Point(12);
            style.Wrap = true;
            style.BackColor = Color.FromArgb(40, 71, 117);
        }

        // Customer list: customer id column (hidden)
        private void BindCustId(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Server.HtmlEncode(Convert.ToString(Eval("CustID"), CultureInfo.CurrentCulture));
        }

        private void BuildCustIdItem(Control container)
        {
            Label label = new Label();
            label.ID = "lblCustID";
            // Built without CreateContentLabel, so this label has no control_label_content class
            // and a fixed 50px width.
            label.Width = Unit.Pixel(50);
            label.DataBinding += BindCustId;
            AddLabelCell(container, label);
        }

        private TemplateField __BuildControl__control227()
        {
            TemplateField field = CreateTemplateField("Mã KH", BuildCustIdItem);
            // The column stays in the column set but is not shown.
            field.Visible = false;
            return field;
        }

        // Customer list: name column with pick link
        private void BindCustomerLink(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            string custId = Convert.ToString(Eval("CustID"), CultureInfo.CurrentCulture);
            literal.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(string.Format("javascript:getcode('{0}','CUST')", HttpUtility.JavaScriptStringEncode(custId))));
            // The second bound string is the link text, decoded then encoded like the other
            // name-like columns.
            literal.SetDataBoundString(1, Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())), CultureInfo.CurrentCulture));
        }

        private void BuildCustomerNameItem(Control container)
        {
            // Three static strings alternate with two bound strings: the anchor up to onclick=",
            // the script, the closing ">, the customer name, and then </a> with trailing
            // whitespace.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.SetStaticString(0, "\r\n" + new string(' ', 44) + "<a href=\"#\" class=\"card-link\" style=\"display: block; width: 250px; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            literal.SetStaticString(1, "\">");
            literal.SetStaticString(2, "</a>\r\n" + new string(' ', 40));
            literal.DataBinding += BindCustomerLink;
            IParserAccessor parser = container;
            parser.AddParsedSubObject(literal);
        }

        private TemplateField __BuildControl__control232()
        {
            TemplateField field = CreateTemplateField("Tên", BuildCustomerNameItem);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            field.ItemStyle.Width = Unit.Pixel(250);
            return field;
        }

        // Customer list: client code column
        private void BindClientCode(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("ClientCode").ToString())), CultureInfo.CurrentCulture);
        }

        private void BuildClientCodeItem(Control container)
        {
            Label label = CreateContentLabel("lblClientCode", BindClientCode);
            label.Width = Unit.Pixel(75);
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateSpacing(44));
            parser.AddParsedSubObject(label);
            // This cell has an extra 44-space literal after the label, so it cannot use
            // AddLabelCell's fixed layout.
            parser.AddParsedSubObject(CreateSpacing(44));
            parser.AddParsedSubObject(CreateSpacing(40));
        }

        private TemplateField __BuildControl__control235()
        {
            TemplateField field = CreateTemplateField("Mã KH (ĐN)", BuildClientCodeItem);
            // The column width matches the 75px label width set above.
            field.ItemStyle.Width = Unit.Pixel(75);
            return field;
        }

        // Customer list: address column
        private void BindAddress(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Address").ToString())), CultureInfo.CurrentCulture);
        }

        private void BuildAddressItem(Control container)
        {
            AddLabelCell(container, CreateContentLabel("lblAddress", BindAddress));
        }

        private TemplateField __BuildControl__control241()
        {
            TemplateField field = CreateTemplateField("Địa chỉ", BuildAddressItem);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            field.ItemStyle.Width = Unit.Pixel(250);
            return field;
        }

        // Customer list: tax code label
        private Label __BuildControl__control249()
        {
            // Unlike the other labels, this one binds through __DataBinding__control249 and gets a
            // fixed 100px width.
            Label label = CreateContentLabel("lblTaxCode", __DataBinding__control249);
            label.Width = Unit.Pixel(100);
            return label;
        }
    }
}
