/*
 * Builds the grid's TemplateField columns in code, along with the controls each column puts into
 * every row. Each Create...Column method wraps a Build...Item delegate in GridItemTemplate, so a
 * row's controls are created when the grid instantiates that row. Their DataBinding handlers then
 * fill them from the row's data item through Eval. Bound text is HTML-decoded before it is shown
 * in inputs. Columns marked d-none are hidden by CSS only, so their controls are still rendered
 * and keep their values. Client behaviour is wired by naming page script functions in attributes
 * and button markup.
 */
using ExportLib;
using fenrebex.Component;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_PRO_PLAN : System.Web.UI.Page
    {
        #region [ Grid Columns ]
        /// <summary>
        /// Adapts a delegate to ITemplate so columns can be defined without markup; the grid calls
        /// InstantiateIn for each row, and the delegate adds that row's controls to the cell
        /// container it is given.
        /// </summary>
        private sealed class GridItemTemplate : ITemplate
        {
            /// <summary>
            /// Per-cell builder that receives the container of the cell being instantiated.
            /// </summary>
            private readonly Action<Control> build;

            public GridItemTemplate(Action<Control> build)
            {
                this.build = build;
            }

            public void InstantiateIn(Control container)
            {
                build(container);
            }
        }

        /// <summary>
        /// Emits markup exactly as given, so any tags it opens must be closed by later literals in
        /// the same cell.
        /// </summary>
        private static void AddLiteral(Control container, string html)
        {
            container.Controls.Add(new LiteralControl(html));
        }

        /// <summary>
        /// Creates a text box filled at data-binding time from the named column of the current row.
        /// Each call captures its own box, so every row's handler writes only to that row's
        /// instance. Decoding turns stored entities such as &amp;amp; back into &amp; for display
        /// in the input.
        /// </summary>
        private TextBox CreateBoundTextBox(string id, string column)
        {
            TextBox box = new TextBox();
            box.ID = id;
            box.CssClass = "form-control form-control-sm";
            // Eval reads the current data item, so this handler only works while the row is being
            // data-bound.
            box.DataBinding += (sender, e) => box.Text = Server.HtmlDecode(Eval(column).ToString());
            return box;
        }

        /// <summary>
        /// Shared by the columns that differ only in control id and bound column: one text box
        /// between line breaks.
        /// </summary>
        private void BuildTextBoxItem(Control container, string id, string column)
        {
            AddLiteral(container, "\r\n");
            container.Controls.Add(CreateBoundTextBox(id, column));
            AddLiteral(container, "\r\n");
        }

        /// <summary>
        /// d-none on both the item and the header hides the whole column, but its cells are still
        /// rendered and posted back.
        /// </summary>
        private TemplateField CreateFirstColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new GridItemTemplate(BuildFirstColumnItem);
            field.HeaderText = "#";
            field.ItemStyle.Width = Unit.Percentage(2);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Hidden column that carries each row's Line value in a label, so the row identifier is on
        /// the page without being visible.
        /// </summary>
        private TemplateField CreateLineColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new GridItemTemplate(BuildLineItem);
            field.HeaderText = "#";
            field.ItemStyle.Width = Unit.Percentage(2);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        private void BuildLineItem(Control container)
        {
            Label lblLine = new Label();
            lblLine.ID = "lblLine";
            // Line is shown as plain label text and is not HTML-decoded, unlike the text box
            // values.
            lblLine.DataBinding += (sender, e) => lblLine.Text = Eval("Line").ToString();

            AddLiteral(container, "\r\n");
            container.Controls.Add(lblLine);
            AddLiteral(container, "\r\n");
        }

        private TemplateField CreateEqNameColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new GridItemTemplate(container => BuildTextBoxItem(container, "txtEqName", "EqName"));
            field.HeaderText = "ĐH";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(8);
            return field;
        }

        private TemplateField CreateCatIdColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new GridItemTemplate(BuildCatIdItem);
            field.HeaderText = "Cat. No.";
            field.ItemStyle.Width = Unit.Percentage(4);
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Builds the code input group: the code text box, then a plus button that calls
        /// get_data('PRCAT', this) on the client.
        /// </summary>
        private void BuildCatIdItem(Control container)
        {
            TextBox txtSub_CatID = new TextBox();
            txtSub_CatID.ID = "txtSub_CatID";
            txtSub_CatID.CssClass = "form-control form-control-sm";
            txtSub_CatID.Attributes["onkeyup"] = "gv_keypress_Cat(this, event);";
            // The {0:n0} format shows a numeric code with group separators and no decimals, e.g.
            // 12345 becomes 12,345 under an en-US culture; a string value is returned unchanged,
            // because string formatting ignores n0.
            txtSub_CatID.DataBinding += (sender, e) => txtSub_CatID.Text = Server.HtmlDecode(Eval("Cat1_Code", "{0:n0}").ToString());

            AddLiteral(container, "\r\n<div class=\"input-group\">\r\n");
            container.Controls.Add(txtSub_CatID);
            AddLiteral(container,
                "\r\n<div class=\"input-group-append\">\r\n" +
                "<button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('PRCAT',this);\"><i class=\"fa  fa-xs fa-xs fa-plus\"></i></button>\r\n");
            AddLiteral(container, "\r\n</div>\r\n");
        }

        private TemplateField CreateCatNameColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new GridItemTemplate(BuildCatNameItem);
            field.HeaderText = "Tên hàng";
            field.ItemStyle.Width = Unit.Percentage(15);
            return field;
        }

        /// <summary>
        /// Name input with a suggestion list: typing calls showlist(this,'GETS'), and clicking an
        /// entry in the list calls listboxclick(this,'RETURN').
        /// </summary>
        private void BuildCatNameItem(Control container)
        {
            TextBox txtSub_CatName = new TextBox();
            txtSub_CatName.ID = "txtSub_CatName";
            txtSub_CatName.CssClass = "form-control form-control-sm";
            // The raw attribute and AutoCompleteType both switch off browser autocomplete, so the
            // browser's own suggestions do not cover the custom list.
            txtSub_CatName.Attributes["AutoComplete"] = "off";
            txtSub_CatName.AutoCompleteType = AutoCompleteType.Disabled;
            txtSub_CatName.Attributes["placeholder"] = "Type good name and select one in the list.";
            txtSub_CatName.Attributes["onkeyup"] = "showlist(this,'GETS');";
            txtSub_CatName.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            txtSub_CatName.DataBinding += (sender, e) => txtSub_CatName.Text = Server.HtmlDecode(Eval("Cat1_Name").ToString());

            ListBox ls_filter_CatName = new ListBox();
            ls_filter_CatName.ID = "ls_filter_CatName";
            ls_filter_CatName.CssClass = "form-control form-control-sm";
            // Fixed positioning and the z-index let the list float over the grid instead of
            // stretching the row.
            ls_filter_CatName.Attributes["Style"] = "position: fixed; z-index: 1000!important; height: 200px!important;";
            // With Visible false the list box is not rendered at all until server code makes it
            // visible.
            ls_filter_CatName.Visible = false;
            ls_filter_CatName.Width = Unit.Percentage(100);
            ls_filter_CatName.Attributes["onclick"] = "listboxclick(this,'RETURN');";

            AddLiteral(container, "\r\n<div class=\"input-group\">\r\n");
            container.Controls.Add(txtSub_CatName);
            AddLiteral(container,
                "\r\n\r\n<div class=\"input-group-append\">\r\n" +
                "<button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('SUBPRCAT',this);\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n" +
                "</div>\r\n</div>\r\n");
            container.Controls.Add(ls_filter_CatName);
            AddLiteral(container, "\r\n\r\n");
        }

        private TemplateField CreatePackingColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new GridItemTemplate(container => BuildTextBoxItem(container, "txtPacking", "Packing"));
            field.HeaderText = "Đóng gói";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(12);
            return field;
        }

        private TemplateField CreateRemarkColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new GridItemTemplate(container => BuildTextBoxItem(container, "txtRemark", "Remark"));
            field.HeaderText = "Đóng gói";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(12);
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        private TemplateField CreateLotNoColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new GridItemTemplate(BuildLotNoItem);
            field.HeaderText = "Số lô";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(8);
            return field;
        }

        /// <summary>
        /// Lot number cell: a bound text box followed by a button whose onclick passes the row's
        /// Cat1_Code to get_lotno.
        /// </summary>
        private void BuildLotNoItem(Control container)
        {
            LiteralControl lotButton = new LiteralControl();
            lotButton.DataBinding += (sender, e) => lotButton.Text =
                "\r\n<div class=\"input-group-append\">\r\n" +
                "<button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"" +
                HttpUtility.HtmlAttributeEncode(string.Format("get_lotno('{0}',this);",
                    HttpUtility.JavaScriptStringEncode(Server.HtmlDecode(Eval("Cat1_Code").ToString())))) +
                "\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n" +
                "</div>\r\n</div>\r\n";

            // The input-group div opened here is closed by the markup in lotButton, so lotButton
            // must be added after the text box.
            AddLiteral(container, "\r\n<div class=\"input-group\">\r\n");
            container.Controls.Add(CreateBoundTextBox("txtLotNo", "LotNo"));
            container.Controls.Add(lotButton);
        }

        /// <summary>
        /// Serial number cell: a line break, then a text box bound to SerialNum.
        /// </summary>
        private void BuildSerialNumItem(Control container)
        {
            AddLiteral(container, "\r\n");
            container.Controls.Add(CreateBoundTextBox("txtSerialNum", "SerialNum"));
        }
        #endregion
    }
}
