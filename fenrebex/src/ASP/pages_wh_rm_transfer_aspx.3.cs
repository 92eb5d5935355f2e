/*
 * Builds the transfer grid's template columns in code. Each Build...Field method wraps a template
 * callback in a TemplateField and sets its header and styles. Each template callback creates the
 * cell's controls and hooks a DataBinding handler. When the grid binds a row, each handler reads
 * one column of the current data item through Eval and fills its control, mostly HTML-decoding
 * text first. Columns styled with d-none are hidden in the browser but still rendered on the
 * server, so their controls (lblLine, txtSerialNum) can still be found per row with FindControl on
 * postback.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using ExportLib;

namespace ASP
{
    public partial class pages_wh_rm_transfer_aspx : fenrebex.Pages.WH_RM_Transfer
    {
        #region Transfer grid columns
        /// <summary>
        /// Shared factory for the grid's editable cells. The handler is attached to DataBinding, so
        /// it runs once per row whenever the grid is bound, not on ordinary postbacks. Keeping view
        /// state on lets the box carry its bound or typed text between requests without rebinding.
        /// </summary>
        private TextBox CreateGridTextBox(string id, string cssClass, EventHandler dataBinding)
        {
            TextBox textBox = new TextBox();
            textBox.ID = id;
            textBox.CssClass = cssClass;
            textBox.EnableViewState = true;
            textBox.DataBinding += dataBinding;
            return textBox;
        }

        /// <summary>
        /// The template is built with null as the value-extraction callback, so there is no two-way
        /// binding. Edited values are not pushed back into a data source; code reads them from the
        /// row controls with FindControl instead.
        /// </summary>
        private TemplateField CreateTemplateField(BuildTemplateMethod buildTemplate, string headerText)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(buildTemplate, null);
            field.HeaderText = headerText;
            return field;
        }

        /// <summary>
        /// Visible "#" column whose number comes from the row's position, not from any data column.
        /// </summary>
        private TemplateField BuildRowNumberField()
        {
            TemplateField field = CreateTemplateField(BuildRowNumberTemplate, "#");
            field.ItemStyle.Width = Unit.Percentage(2);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.HeaderStyle.CssClass = "text-center m-0 p-0";
            field.ItemStyle.CssClass = "text-center m-0 p-0";
            return field;
        }

        private void BuildRowNumberTemplate(Control container)
        {
            Literal rowNumber = new Literal();
            rowNumber.DataBinding += RowNumber_DataBinding;
            container.Controls.Add(rowNumber);
        }

        /// <summary>
        /// BindingContainer is the GridViewRow, which exposes the item's zero-based DataItemIndex.
        /// The shown number is that index plus one, so the fifth bound item (index 4) shows "5".
        /// </summary>
        public void RowNumber_DataBinding(object sender, EventArgs e)
        {
            Literal rowNumber = (Literal)sender;
            IDataItemContainer row = (IDataItemContainer)rowNumber.BindingContainer;
            rowNumber.Text = Convert.ToString(row.DataItemIndex + 1, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Column hidden with d-none that carries the data's Line value in a Label with ID lblLine.
        /// fn_GetMultiRows reads that label back for the printed sheet.
        /// </summary>
        private TemplateField BuildLineField()
        {
            TemplateField field = CreateTemplateField(BuildLineTemplate, "#");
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
            lblLine.DataBinding += Line_DataBinding;
            container.Controls.Add(lblLine);
        }

        public void Line_DataBinding(object sender, EventArgs e)
        {
            Label lblLine = (Label)sender;
            // Eval resolves "Line" against the row currently being bound. A database NULL arrives
            // as DBNull and becomes an empty string, while a column missing from the source makes
            // Eval throw.
            lblLine.Text = Eval("Line").ToString();
        }

        /// <summary>
        /// Hidden column headed "PO". Its text box, txtSerialNum, is the control whose text fills
        /// most cells of the printed table.
        /// </summary>
        private TemplateField BuildSerialNumField()
        {
            TemplateField field = CreateTemplateField(BuildSerialNumTemplate, "PO");
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(6);
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        private void BuildSerialNumTemplate(Control container)
        {
            TextBox txtSerialNum = CreateGridTextBox("txtSerialNum", "form-control form-control-sm serialnum", SerialNum_DataBinding);
            // Both handlers call client-side script with the 'SERIES' key, so lookup and
            // validation of this box happen in the browser, not here.
            txtSerialNum.Attributes["onkeypress"] = "gv_keypress_Cat(this, event, 'SERIES');";
            txtSerialNum.Attributes["onblur"] = "gv_txt_onblur(this,'SERIES' ); ";
            container.Controls.Add(txtSerialNum);
        }

        public void SerialNum_DataBinding(object sender, EventArgs e)
        {
            TextBox txtSerialNum = (TextBox)sender;
            // HtmlDecode turns entities such as &amp; back into characters. This is needed because
            // the TextBox encodes its text again when it renders, and without decoding the user
            // would see the entity literally.
            txtSerialNum.Text = Server.HtmlDecode(Eval("SerialNum").ToString());
        }

        private TemplateField BuildCatCodeField()
        {
            TemplateField field = CreateTemplateField(BuildCatCodeTemplate, "Cat. No.");
            field.ItemStyle.Width = Unit.Percentage(4);
            return field;
        }

        /// <summary>
        /// Renders an input-group: the code box, then a wrapper holding a lookup button. That
        /// wrapper carries d-none, so only the box shows.
        /// </summary>
        private void BuildCatCodeTemplate(Control container)
        {
            container.Controls.Add(new LiteralControl("<div class=\"input-group\">"));
            TextBox txtSub_CatID = CreateGridTextBox("txtSub_CatID", "form-control form-control-sm cat1_code", CatCode_DataBinding);
            txtSub_CatID.Attributes["onkeyup"] = "gv_keypress_Cat(this, event,'SUBPRCAT');";
            container.Controls.Add(txtSub_CatID);
            container.Controls.Add(new LiteralControl("<div class=\"input-group-append d-none\">" +
                "<button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('PRCAT',this);\"><i class=\"fa  fa-xs fa-xs fa-plus\"></i></button>"));
            container.Controls.Add(new LiteralControl("</div>"));
        }

        public void CatCode_DataBinding(object sender, EventArgs e)
        {
            TextBox txtSub_CatID = (TextBox)sender;
            // Eval with "{0:n0}" formats a numeric code with group separators and no decimals in
            // the current culture, e.g. 12345 shows "12,345" under en-US and "12.345" under vi-VN.
            // A string value passes through unchanged.
            txtSub_CatID.Text = Server.HtmlDecode(Eval("Cat1_Code", "{0:n0}").ToString());
        }

        private TemplateField BuildCatNameField()
        {
            TemplateField field = CreateTemplateField(BuildCatNameTemplate, "Tên hàng");
            field.ItemStyle.Width = Unit.Percentage(20);
            return field;
        }

        /// <summary>
        /// Name box plus a hidden field holding the same row's category code.
        /// </summary>
        private void BuildCatNameTemplate(Control container)
        {
            TextBox txtSub_CatName = CreateGridTextBox("txtSub_CatName", "form-control form-control-sm select2", CatName_DataBinding);
            txtSub_CatName.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            container.Controls.Add(txtSub_CatName);

            HiddenField hdncat1_code = new HiddenField();
            hdncat1_code.ID = "hdncat1_code";
            hdncat1_code.DataBinding += HiddenCatCode_DataBinding;
            container.Controls.Add(hdncat1_code);
        }

        public void CatName_DataBinding(object sender, EventArgs e)
        {
            TextBox txtSub_CatName = (TextBox)sender;
            txtSub_CatName.Text = Server.HtmlDecode(Eval("Cat1_Name").ToString());
        }

        public void HiddenCatCode_DataBinding(object sender, EventArgs e)
        {
            HiddenField hdncat1_code = (HiddenField)sender;
            // Unlike the visible code box, this keeps the raw Cat1_Code with no n0 grouping, so
            // client script gets the unformatted value.
            hdncat1_code.Value = Convert.ToString(Eval("Cat1_Code"), CultureInfo.CurrentCulture);
        }

        private TemplateField BuildPackingField()
        {
            TemplateField field = CreateTemplateField(BuildPackingTemplate, "Đóng gói");
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(15);
            return field;
        }

        /// <summary>
        /// MultiLine renders the box as a textarea, so packing text can span lines.
        /// </summary>
        private void BuildPackingTemplate(Control container)
        {
            TextBox txtPacking = CreateGridTextBox("txtPacking", "form-control form-control-sm packing ifocus", Packing_DataBinding);
            txtPacking.TextMode = TextBoxMode.MultiLine;
            container.Controls.Add(txtPacking);
        }

        public void Packing_DataBinding(object sender, EventArgs e)
        {
            TextBox txtPacking = (TextBox)sender;
            txtPacking.Text = Server.HtmlDecode(Eval("Packing").ToString());
        }

        private TemplateField BuildLotNoField()
        {
            TemplateField field = CreateTemplateField(BuildLotNoTemplate, "Số lô");
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(10);
            return field;
        }

        private void BuildLotNoTemplate(Control container)
        {
            container.Controls.Add(CreateGridTextBox("txtLotNo", "form-control form-control-sm lotno ifocus", LotNo_DataBinding));
        }

        public void LotNo_DataBinding(object sender, EventArgs e)
        {
            TextBox txtLotNo = (TextBox)sender;
            txtLotNo.Text = Server.HtmlDecode(Eval("LotNo").ToString());
        }

        private TemplateField BuildBuyDateField()
        {
            TemplateField field = CreateTemplateField(BuildBuyDateTemplate, "Ngày mua");
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(6);
            return field;
        }

        private void BuildBuyDateTemplate(Control container)
        {
            TextBox txtBuyDate = CreateGridTextBox("txtBuyDate", "form-control form-control-sm buydate", BuyDate_DataBinding);
            // The placeholder shows the expected day/month/year entry pattern in the empty box.
            txtBuyDate.Attributes["placeholder"] = "dd/MM/yyyy";
            container.Controls.Add(txtBuyDate);
        }

        public void BuyDate_DataBinding(object sender, EventArgs e)
        {
            TextBox txtBuyDate = (TextBox)sender;
            // The decoded stored date is passed, together with the page's us value, to
            // fn_S_FormatDate, and the returned text is what the box shows.
            txtBuyDate.Text = Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("BuyDate").ToString()), us), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Returns only the Origin text box, with no TemplateField around it. Whoever places it
        /// must add it to a container for its DataBinding to run.
        /// </summary>
        private TextBox BuildOriginTextBox()
        {
            return CreateGridTextBox("txtOrigin", "form-control form-control-sm origin", Origin_DataBinding);
        }

        public void Origin_DataBinding(object sender, EventArgs e)
        {
            TextBox txtOrigin = (TextBox)sender;
            txtOrigin.Text = Server.HtmlDecode(Eval("Origin").ToString());
        }
        #endregion
    }
}
