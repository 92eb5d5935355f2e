/*
 * Builds two GridView layouts in code, one listing suppliers and one listing purchase orders, out
 * of template columns made by CreateTemplateField. The columns use two ITemplate classes. Each
 * adds one control per row in InstantiateIn and fills its text during DataBinding from that row's
 * data item, read through DataBinder. Stored values are HTML-decoded first and then encoded again
 * for output, so text saved with entities is not escaped twice. The supplier grid pages 10 rows at
 * a time with custom paging and hands page changes to OnPaging.
 */
namespace fenrebex.Pages
{
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Microsoft.VisualBasic;
    using DataAccess;
    using ExportLib;
    using System.Globalization;
    using System.Web.Services;
    using System.Web;
    using System.Web.UI.DataVisualization;

    public partial class WH_PurchaseOrder_Shop : System.Web.UI.Page
    {
        #region declare vb control

        /// <summary>
        /// Set by BuildSupplierGrid, so the rest of the page reaches the grid it built through this
        /// field.
        /// </summary>
        protected GridView gvData_Supplier;
        #endregion

        #region supplier grid layout

        /// <summary>
        /// With AllowCustomPaging the grid does not slice its data source itself, so the bound data
        /// must already be the current page of 10 rows.
        /// </summary>
        private GridView BuildSupplierGrid()
        {
            GridView grid = new GridView();
            gvData_Supplier = grid;
            grid.ID = "gvData_Supplier";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Percentage(100);
            grid.EnableModelValidation = true;
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            grid.CssClass = "table table-sm table-bordered table-condensed table-hover";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            BuildSupplierPagerStyle(grid.PagerStyle);
            BuildSupplierColumns(grid.Columns);
            grid.PageIndexChanging += OnPaging;
            return grid;
        }

        private void BuildSupplierColumns(DataControlFieldCollection columns)
        {
            // Renders a link showing CustName that passes CustID and "SUP" to getCode; the two
            // columns split the width 50/50.
            columns.Add(CreateTemplateField("Cust Name", new CodeLinkTemplate("CustID", "CustName", "SUP"), HorizontalAlign.Left, Unit.Percentage(50)));
            // Convert.ToString turns a null Address into an empty string instead of throwing.
            columns.Add(CreateTemplateField("Address", new LabelTemplate("lblFullName", item => Convert.ToString(DataBinder.Eval(item, "Address"), CultureInfo.CurrentCulture)), HorizontalAlign.Left, Unit.Percentage(50)));
        }

        #endregion

        #region purchase order grid layout

        /// <summary>
        /// Pager cells use a 12pt font and an RGB(40,71,117) background.
        /// </summary>
        private void BuildPurchaseOrderPagerStyle(TableItemStyle style)
        {
            style.CssClass = "paging";
            style.HorizontalAlign = HorizontalAlign.Left;
            style.VerticalAlign = VerticalAlign.Middle;
            style.Font.Size = new FontUnit(new Unit(12d, UnitType.Point));
            style.Wrap = true;
            style.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }

        /// <summary>
        /// The first two columns pass the same Code with "PO"; one shows the code, the other the
        /// name. Widths total 50%, and the two columns with no width share the rest.
        /// </summary>
        private void BuildPurchaseOrderColumns(DataControlFieldCollection columns)
        {
            columns.Add(CreateTemplateField("#", new CodeLinkTemplate("Code", "Code", "PO"), HorizontalAlign.Left, Unit.Percentage(5)));
            columns.Add(CreateTemplateField("Mã đặt hàng", new CodeLinkTemplate("Code", "Name", "PO"), HorizontalAlign.Left, Unit.Percentage(15)));
            columns.Add(CreateTemplateField("Nhà cung cấp", new LabelTemplate("lblSupp_Name", item => DecodeField(item, "CustName")), null, null));
            columns.Add(CreateTemplateField("Mô tả", new LabelTemplate("lblDscription", item => DecodeField(item, "Dscription")), null, null));
            columns.Add(CreateTemplateField("Người tạo", new LabelTemplate("lblOwner", item => DecodeField(item, "Owner")), null, Unit.Percentage(15)));
            // TrDate must match yyyyMMdd exactly or ParseExact throws a FormatException during
            // binding. The date is rewritten day first as dd/MM/yyyy.
            columns.Add(CreateTemplateField("Ngày tạo", new LabelTemplate("lblTrDate", item => DateTime.ParseExact(DecodeField(item, "TrDate"), "yyyyMMdd", us).ToString("dd/MM/yyyy", us)), null, Unit.Percentage(15)));
        }

        #endregion

        #region template helpers

        /// <summary>
        /// A null align or width leaves that part of ItemStyle at its default.
        /// </summary>
        private static TemplateField CreateTemplateField(string headerText, ITemplate itemTemplate, HorizontalAlign? align, Unit? width)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = itemTemplate;
            field.HeaderText = headerText;
            if (align.HasValue)
                field.ItemStyle.HorizontalAlign = align.Value;
            if (width.HasValue)
                field.ItemStyle.Width = width.Value;
            return field;
        }

        /// <summary>
        /// ToString is called on the Eval result directly, so the field must not be null here,
        /// unlike the Convert.ToString calls elsewhere.
        /// </summary>
        private static string DecodeField(object dataItem, string field)
        {
            return HttpUtility.HtmlDecode(DataBinder.Eval(dataItem, field).ToString());
        }

        private class CodeLinkTemplate : ITemplate
        {
            private readonly string codeField;
            private readonly string textField;
            private readonly string kind;

            public CodeLinkTemplate(string codeField, string textField, string kind)
            {
                this.codeField = codeField;
                this.textField = textField;
                this.kind = kind;
            }

            /// <summary>
            /// The data item is not available yet when the control is created, so the Literal's
            /// text is set later in OnDataBinding.
            /// </summary>
            public void InstantiateIn(Control container)
            {
                Literal literal = new Literal();
                literal.DataBinding += OnDataBinding;
                container.Controls.Add(literal);
            }

            private void OnDataBinding(object sender, EventArgs e)
            {
                Literal literal = (Literal)sender;
                // BindingContainer is the grid row, whose data item is that row's record.
                object dataItem = DataBinder.GetDataItem(literal.BindingContainer);
                string code = HttpUtility.HtmlDecode(Convert.ToString(DataBinder.Eval(dataItem, codeField), CultureInfo.CurrentCulture));
                // The values are JavaScript-encoded so a quote in them cannot end the
                // single-quoted arguments. The whole handler is then attribute-encoded at the next
                // step, matching the order in which the browser decodes them.
                string onclick = string.Format(" javascript:getCode('{0}','{1}');", HttpUtility.JavaScriptStringEncode(code), HttpUtility.JavaScriptStringEncode(kind));
                string text = DecodeField(dataItem, textField);
                literal.Text = "\r\n<a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"" + HttpUtility.HtmlAttributeEncode(onclick) + "\">" + HttpUtility.HtmlEncode(text) + "</a>\r\n";
            }
        }

        private class LabelTemplate : ITemplate
        {
            private readonly string labelId;
            private readonly Func<object, string> format;

            public LabelTemplate(string labelId, Func<object, string> format)
            {
                this.labelId = labelId;
                this.format = format;
            }

            public void InstantiateIn(Control container)
            {
                Label label = new Label();
                // The fixed ID repeats in every row, which works because each row is its own
                // naming container.
                label.ID = labelId;
                label.DataBinding += OnDataBinding;
                container.Controls.Add(label);
            }

            private void OnDataBinding(object sender, EventArgs e)
            {
                Label label = (Label)sender;
                object dataItem = DataBinder.GetDataItem(label.BindingContainer);
                // Because DecodeField decodes first, "A &amp; B" becomes "A & B" and is encoded
                // back once, so the page shows A & B.
                label.Text = HttpUtility.HtmlEncode(format(dataItem));
            }
        }

        #endregion
    }
}
