/*
 * Builds the item templates for the sale-order line grid's columns entirely in code rather than in
 * markup. Each Create…Field method returns a TemplateField whose ItemTemplate runs a
 * Build…Template method once per row, adding text boxes and raw HTML to that row's cell. The
 * shared helpers CreateGridTextBox and BindDecodedText give every box the same skin, focus handler
 * and data-binding behaviour. Values are filled in only when the grid data-binds, because each box
 * reads its row's field from a DataBinding handler.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using DataAccess;
using ExportLib;
using fenrebex;
using System.Web.UI.WebControls.Expressions;
using Microsoft.Reporting.WebForms;
using CKEditor.NET;

namespace fenrebex.Pages
{
    #region WH_SaleOrder
    public partial class WH_SaleOrder : fenrebex.Base.BasePage
    {
        /// <summary>
        /// The header is a fixed label. The 10% width is one share of the widths set across these
        /// fields.
        /// </summary>
        private TemplateField CreatePackingField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildPackingTemplate, null);
            field.HeaderText = "Đóng gói";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(10);
            return field;
        }

        /// <summary>
        /// The remark column is still rendered but carries d-none on both the header and the cells.
        /// The Bootstrap class hides it visually while the txtRemark box stays in the form and
        /// posts back with the row.
        /// </summary>
        private TemplateField CreateRemarkField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildRemarkTemplate, null);
            field.HeaderText = "Ghi chú";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(15);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Called once per row. The ID txtRemark repeats on every row, which works because each row
        /// is its own naming container, so FindControl on a row finds that row's box.
        /// </summary>
        private void BuildRemarkTemplate(Control container)
        {
            TextBox txtRemark = CreateGridTextBox("txtRemark", "form-control form-control-sm remark", true);
            BindDecodedText(txtRemark, "Remark", null);
            container.Controls.Add(txtRemark);
        }

        private TemplateField CreateUnitField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildUnitTemplate, null);
            field.HeaderText = "Đơn vị";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(4);
            return field;
        }

        /// <summary>
        /// Passes false so no cursor-on-focus script is added. The disabled and unit classes are
        /// only CSS hooks; the server control itself is not set read-only.
        /// </summary>
        private void BuildUnitTemplate(Control container)
        {
            TextBox txtUnit = CreateGridTextBox("txtUnit", "form-control form-control-sm  w-8 disabled unit", false);
            BindDecodedText(txtUnit, "Unit", null);
            container.Controls.Add(txtUnit);
        }

        private TemplateField CreateLotNoField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildLotNoTemplate, null);
            field.HeaderText = "Số lô";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(8);
            return field;
        }

        private void BuildLotNoTemplate(Control container)
        {
            // Opens an input-group div that the closing static string of lotNoButton ends. Both
            // parts must change together or the cell's HTML breaks.
            container.Controls.Add(new LiteralControl("<div class=\"input-group\">"));
            TextBox txtLotNo = CreateGridTextBox("txtLotNo", "form-control form-control-sm lotno", true);
            BindDecodedText(txtLotNo, "LotNo", null);
            container.Controls.Add(txtLotNo);

            // With two static strings and one bound string, it renders static 0, then bound 0,
            // then static 1. This places the generated call inside the onclick quotes.
            DataBoundLiteralControl lotNoButton = new DataBoundLiteralControl(2, 1);
            lotNoButton.SetStaticString(0, "<div class=\"input-group-append\"><button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"");
            lotNoButton.SetStaticString(1, "\"><i class=\"fa  fa-xs fa-list-alt\"></i></button></div></div>");
            lotNoButton.DataBinding += (sender, e) =>
            {
                // Encoded twice: first for the JavaScript string literal, then for the HTML
                // attribute. For a code O'B this yields get_lotno('O\'B',this); with the quote
                // escaped for both layers.
                string code = HttpUtility.JavaScriptStringEncode(Eval("Cat1_Code").ToString());
                ((DataBoundLiteralControl)sender).SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(string.Format("get_lotno('{0}',this);", code)));
            };
            container.Controls.Add(lotNoButton);
        }

        private TemplateField CreateQuantityField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildQuantityTemplate, null);
            field.HeaderText = "Số lượng";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = Unit.Percentage(8);
            return field;
        }

        /// <summary>
        /// The {0:n2} format shows two decimals with group separators, so 1234.5 shows as 1,234.50.
        /// </summary>
        private void BuildQuantityTemplate(Control container)
        {
            TextBox txtQnty = CreateGridTextBox("txtQnty", "form-control form-control-sm text-right quantity ifocus", true);
            BindDecodedText(txtQnty, "Qnty", "{0:n2}");
            container.Controls.Add(txtQnty);
        }

        private TemplateField CreatePriceField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildPriceTemplate, null);
            field.HeaderText = "Đơn giá";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = Unit.Percentage(10);
            return field;
        }

        private void BuildPriceTemplate(Control container)
        {
            TextBox txtPrice = CreateGridTextBox("txtPrice", "form-control form-control-sm  text-right price ifocus", true);
            BindDecodedText(txtPrice, "Price", "{0:n2}");
            container.Controls.Add(txtPrice);
        }

        private TemplateField CreateVatField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildVatTemplate, null);
            field.HeaderText = "VAT";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = Unit.Percentage(10);
            return field;
        }

        private void BuildVatTemplate(Control container)
        {
            container.Controls.Add(new LiteralControl("<div class=\"row\"><div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">"));

            // Built by hand rather than with CreateGridTextBox only to add the "%" placeholder.
            // The skin, ID, class and onfocus match what the helper would produce with true.
            TextBox txtVAT_RT = new TextBox();
            txtVAT_RT.ApplyStyleSheetSkin(this);
            txtVAT_RT.ID = "txtVAT_RT";
            txtVAT_RT.CssClass = "form-control form-control-sm  vat_rt ifocus";
            txtVAT_RT.Attributes["placeholder"] = "%";
            txtVAT_RT.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            BindDecodedText(txtVAT_RT, "VAT_RT", "{0:n2}");
            container.Controls.Add(txtVAT_RT);

            container.Controls.Add(new LiteralControl("</div><div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">"));

            TextBox txtVAT = CreateGridTextBox("txtVAT", "form-control  form-control-sm  form-control-readonly vat", false);
            // Reads VAT directly instead of through BindDecodedText so it can use the #,#.##
            // pattern. With this pattern 1234.5 shows as 1,234.5, and zero shows as an empty box
            // because every digit placeholder is optional. An empty value makes decimal.Parse
            // throw.
            txtVAT.DataBinding += (sender, e) =>
            {
                TextBox box = (TextBox)sender;
                box.Text = decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us);
            };
            container.Controls.Add(txtVAT);

            container.Controls.Add(new LiteralControl("</div></div>"));
        }

        private void BuildDlrQtyTemplate(Control container)
        {
            TextBox txtDlrQty = CreateGridTextBox("txtDlrQty", "form-control form-control-sm form-control-readonly text-right", false);
            BindDecodedText(txtDlrQty, "DlrQty", "{0:n2}");
            container.Controls.Add(txtDlrQty);
        }

        /// <summary>
        /// ApplyStyleSheetSkin runs first so that the ID and CssClass assigned afterwards override
        /// anything the page's skin sets. When setCursorToEnd is true, an onfocus handler calls the
        /// client function SetCursorToTextEnd with the box's rendered id.
        /// </summary>
        private TextBox CreateGridTextBox(string id, string cssClass, bool setCursorToEnd)
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.CssClass = cssClass;
            if (setCursorToEnd)
                textBox.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            return textBox;
        }

        /// <summary>
        /// Only subscribes a handler; nothing is read until the row data-binds. Eval with a format
        /// string returns an empty string for null or DBNull. Without a format, DBNull.ToString()
        /// also gives an empty string. The decode assumes stored text may be HTML-encoded. TextBox
        /// encodes Text again when rendering, so decoding here keeps entities from appearing
        /// doubled.
        /// </summary>
        private void BindDecodedText(TextBox textBox, string field, string format)
        {
            textBox.DataBinding += (sender, e) =>
            {
                TextBox box = (TextBox)sender;
                object value = format == null ? Eval(field) : Eval(field, format);
                box.Text = Server.HtmlDecode(value.ToString());
            };
        }
    }
    #endregion
}
