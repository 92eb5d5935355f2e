/*
 * Builds the grid's item columns in code rather than markup. Each Build...Column method creates a
 * TemplateField whose ItemTemplate wraps a Build...Template method. That method creates the
 * controls for one row and hooks each control's DataBinding event to a Bind... handler. The
 * handler reads one field of the row's current data item through Eval and writes it into the
 * control. Columns marked d-none on both the header and the item cells stay in the rendered table
 * but are not displayed.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_ar_invoice_aspx : fenrebex.Pages.WH_AR_Invoice
    {
        /// <summary>
        /// A 2% wide column with no header text and no margin or padding; its row content comes
        /// from BuildFirstColumnTemplate.
        /// </summary>
        private TemplateField BuildFirstColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildFirstColumnTemplate, null);
            field.ItemStyle.Width = Unit.Percentage(2);
            field.ItemStyle.CssClass = "text-center m-0 p-0";
            return field;
        }

        /// <summary>
        /// Hidden with d-none on both the item and the header cells, so header and body cells stay
        /// aligned while the line number remains in the markup.
        /// </summary>
        private TemplateField BuildLineColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildLineTemplate, null);
            field.HeaderText = "#";
            field.ItemStyle.Width = Unit.Percentage(2);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        private void BuildLineTemplate(Control container)
        {
            Label lblLine = new Label();
            lblLine.ID = "lblLine";
            lblLine.DataBinding += BindLine;
            container.Controls.Add(lblLine);
        }

        /// <summary>
        /// Runs as each row is data-bound. Eval reads the Line field of the row's current data
        /// item. A DBNull value turns into an empty string through ToString.
        /// </summary>
        public void BindLine(object sender, EventArgs e)
        {
            Label lblLine = (Label)sender;
            lblLine.Text = Eval("Line").ToString();
        }

        private TemplateField BuildEqNameColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildEqNameTemplate, null);
            field.HeaderText = "ĐH";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(8);
            return field;
        }

        private void BuildEqNameTemplate(Control container)
        {
            TextBox txtEqName = new TextBox();
            txtEqName.ID = "txtEqName";
            txtEqName.CssClass = "form-control form-control-sm";
            txtEqName.DataBinding += BindEqName;
            container.Controls.Add(txtEqName);
        }

        /// <summary>
        /// HtmlDecode turns stored entities back into characters, so "A &amp;amp; B" shows as "A
        /// &amp; B". The TextBox encodes its value again when it renders.
        /// </summary>
        public void BindEqName(object sender, EventArgs e)
        {
            TextBox txtEqName = (TextBox)sender;
            txtEqName.Text = Server.HtmlDecode(Eval("EqName").ToString());
        }

        private TemplateField BuildCatCodeColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildCatCodeTemplate, null);
            field.HeaderText = "Cat. No.";
            field.ItemStyle.Width = Unit.Percentage(4);
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Builds a Bootstrap input group: the code box is followed by an appended button that
        /// calls the page script get_data with 'PRCAT' and the button element.
        /// </summary>
        private void BuildCatCodeTemplate(Control container)
        {
            container.Controls.Add(new LiteralControl("<div class=\"input-group\">"));

            TextBox txtSub_CatID = new TextBox();
            txtSub_CatID.ID = "txtSub_CatID";
            txtSub_CatID.CssClass = "form-control form-control-sm cat1_code";
            // Each key release passes the box and the key event to the page script
            // gv_keypress_Cat.
            txtSub_CatID.Attributes["onkeyup"] = "gv_keypress_Cat(this, event);";
            txtSub_CatID.DataBinding += BindCatCode;
            container.Controls.Add(txtSub_CatID);

            container.Controls.Add(new LiteralControl("<div class=\"input-group-append\"><button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"get_data('PRCAT',this);\"><i class=\"fa  fa-xs fa-xs fa-plus\"></i></button>"));
            container.Controls.Add(new LiteralControl("</div>"));
        }

        public void BindCatCode(object sender, EventArgs e)
        {
            TextBox txtSub_CatID = (TextBox)sender;
            // The n0 format adds group separators and drops decimals for numeric values. For
            // example, 12345.6 becomes "12,346" under an en-US culture. A string value passes
            // through unchanged.
            txtSub_CatID.Text = Server.HtmlDecode(Eval("Cat1_Code", "{0:n0}").ToString());
        }

        private TemplateField BuildCatNameColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildCatNameTemplate, null);
            field.HeaderText = "Tên hàng";
            field.ItemStyle.Width = Unit.Percentage(20);
            return field;
        }

        /// <summary>
        /// Each row gets a name box, a list button that calls get_data with 'SUBPRCAT', and a
        /// filter list box that is hidden at first.
        /// </summary>
        private void BuildCatNameTemplate(Control container)
        {
            container.Controls.Add(new LiteralControl("<div class=\"input-group\">"));

            TextBox txtSub_CatName = new TextBox();
            txtSub_CatName.ID = "txtSub_CatName";
            txtSub_CatName.CssClass = "form-control form-control-sm";
            // Autocomplete is turned off both as a raw attribute and through AutoCompleteType, so
            // the browser's own suggestions do not open over the filter list.
            txtSub_CatName.Attributes["AutoComplete"] = "off";
            txtSub_CatName.AutoCompleteType = AutoCompleteType.Disabled;
            txtSub_CatName.Attributes["placeholder"] = "Type good name and select one in the list.";
            // Every key release passes the box and the 'GETS' mode to the page script showlist.
            txtSub_CatName.Attributes["onkeyup"] = "showlist(this,'GETS');";
            txtSub_CatName.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            txtSub_CatName.DataBinding += BindCatName;
            container.Controls.Add(txtSub_CatName);

            container.Controls.Add(new LiteralControl("<div class=\"input-group-append\"><button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"get_data('SUBPRCAT',this);\"><i class=\"fa  fa-xs fa-list-alt\"></i></button></div></div>"));

            // Because Visible is false, the list box is not rendered at all until server code sets
            // Visible to true. Its fixed position and z-index let it overlay the rows below it.
            ListBox ls_filter_CatName = new ListBox();
            ls_filter_CatName.ID = "ls_filter_CatName";
            ls_filter_CatName.CssClass = "form-control form-control-sm";
            ls_filter_CatName.Attributes["Style"] = "position: fixed; z-index: 1000!important; height: 200px!important;";
            ls_filter_CatName.Visible = false;
            ls_filter_CatName.Width = Unit.Percentage(100);
            // Clicking an entry passes the list and the 'RETURN' mode to the page script
            // listboxclick.
            ls_filter_CatName.Attributes["onclick"] = "listboxclick(this,'RETURN');";
            container.Controls.Add(ls_filter_CatName);
        }

        public void BindCatName(object sender, EventArgs e)
        {
            TextBox txtSub_CatName = (TextBox)sender;
            txtSub_CatName.Text = Server.HtmlDecode(Eval("Cat1_Name").ToString());
        }

        private TemplateField BuildPackingColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildPackingTemplate, null);
            field.HeaderText = "Đóng gói";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(12);
            return field;
        }

        private void BuildPackingTemplate(Control container)
        {
            TextBox txtPacking = new TextBox();
            txtPacking.ID = "txtPacking";
            txtPacking.CssClass = "form-control form-control-sm";
            txtPacking.DataBinding += BindPacking;
            container.Controls.Add(txtPacking);
        }

        public void BindPacking(object sender, EventArgs e)
        {
            TextBox txtPacking = (TextBox)sender;
            txtPacking.Text = Server.HtmlDecode(Eval("Packing").ToString());
        }

        /// <summary>
        /// Hidden on both the header and the item cells, like the line column, so its text box
        /// still renders into the row.
        /// </summary>
        private TemplateField BuildRemarkColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildRemarkTemplate, null);
            field.HeaderText = "Đóng gói";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(12);
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        private void BuildRemarkTemplate(Control container)
        {
            TextBox txtRemark = new TextBox();
            txtRemark.ID = "txtRemark";
            txtRemark.CssClass = "form-control form-control-sm";
            txtRemark.DataBinding += BindRemark;
            container.Controls.Add(txtRemark);
        }

        public void BindRemark(object sender, EventArgs e)
        {
            TextBox txtRemark = (TextBox)sender;
            txtRemark.Text = Server.HtmlDecode(Eval("Remark").ToString());
        }

        private TemplateField BuildUnitColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildUnitTemplate, null);
            field.HeaderText = "Đơn vị";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(6);
            return field;
        }

        private void BuildUnitTemplate(Control container)
        {
            TextBox txtUnit = new TextBox();
            txtUnit.ID = "txtUnit";
            txtUnit.CssClass = "form-control form-control-sm  w-8 disabled";
            // A read-only TextBox cannot be edited in the browser, and it ignores any posted value
            // on postback. The "disabled" CSS class only changes how it looks.
            txtUnit.ReadOnly = true;
            txtUnit.DataBinding += BindUnit;
            container.Controls.Add(txtUnit);
        }

        public void BindUnit(object sender, EventArgs e)
        {
            TextBox txtUnit = (TextBox)sender;
            // HttpUtility.HtmlDecode gives the same decoding as Server.HtmlDecode in the other
            // handlers.
            txtUnit.Text = HttpUtility.HtmlDecode(Eval("Unit").ToString());
        }

        /// <summary>
        /// Builds a plain text box filled from the SerialNum field when the row is bound, following
        /// the same pattern as the other inputs.
        /// </summary>
        private void BuildSerialNumTemplate(Control container)
        {
            TextBox txtSerialNum = new TextBox();
            txtSerialNum.ID = "txtSerialNum";
            txtSerialNum.CssClass = "form-control form-control-sm";
            txtSerialNum.DataBinding += BindSerialNum;
            container.Controls.Add(txtSerialNum);
        }

        public void BindSerialNum(object sender, EventArgs e)
        {
            TextBox txtSerialNum = (TextBox)sender;
            txtSerialNum.Text = Server.HtmlDecode(Eval("SerialNum").ToString());
        }
    }
}
