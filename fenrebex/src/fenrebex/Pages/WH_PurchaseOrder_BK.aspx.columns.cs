/*
 * Builds, in code, the item columns of a purchase-order grid. Each Build...Field method returns a
 * TemplateField, and its ItemTemplate delegate adds controls to every row's container. Each
 * control's DataBinding handler then fills the control from the current row through Eval, so these
 * handlers only run while the grid is data-binding. Most columns stay in the markup but are hidden
 * with d-none. The EqType_ID column is not rendered at all. The image column switches between an
 * upload state and a view state, depending on whether Image_File is empty.
 */
using ExportLib;
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder_BK : fenrebex.Base.BasePage
    {
        #region Item grid columns
        /// <summary>
        /// Header and cells both carry d-none, so the column is hidden in the browser. Its text box
        /// is still rendered, so its value still takes part in the form on postback.
        /// </summary>
        private TemplateField BuildBuyDateField()
        {
            TemplateField field = new TemplateField();
            // The builder calls BuildBuyDateItem once per row. The null second argument means no
            // two-way values are extracted from the row; values have to be read back from the
            // controls by ID.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildBuyDateItem, null);
            field.HeaderText = "Ngày nhập";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(6);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildBuyDateItem(Control container)
        {
            TextBox txtBuyDate = new TextBox();
            txtBuyDate.ID = "txtBuyDate";
            txtBuyDate.CssClass = "form-control form-control-sm";
            txtBuyDate.Attributes["placeholder"] = "dd/MM/yyyy";
            // The text is filled in the DataBinding handler rather than here, because the row's
            // data item is only available when binding runs.
            txtBuyDate.DataBinding += txtBuyDate_DataBinding;
            container.Controls.Add(txtBuyDate);
        }

        protected void txtBuyDate_DataBinding(object sender, EventArgs e)
        {
            TextBox txtBuyDate = (TextBox)sender;
            // Entities in BuyDate are decoded first. The result is then passed, with us, to
            // iMFIConvert's fn_S_FormatDate. The string that call returns becomes the text, which
            // the placeholder shows as dd/MM/yyyy.
            txtBuyDate.Text = Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("BuyDate").ToString()), us), CultureInfo.CurrentCulture);
        }

        private TemplateField BuildImageField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildImageItem, null);
            field.HeaderText = "Pictures";
            field.ItemStyle.Width = Unit.Percentage(15);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildImageItem(Control container)
        {
            // Opens the input-group wrapper. It is closed by the final </div> in the literal that
            // ImageButtons_DataBinding writes, so the three controls must stay in this order.
            container.Controls.Add(new LiteralControl("<div class=\"input-group\">"));

            TextBox txtImage_File = new TextBox();
            txtImage_File.ID = "txtImage_File";
            txtImage_File.ReadOnly = true;
            txtImage_File.DataBinding += txtImage_File_DataBinding;
            container.Controls.Add(txtImage_File);

            FileUpload fu_Image = new FileUpload();
            fu_Image.ID = "fu_Image";
            fu_Image.DataBinding += fu_Image_DataBinding;
            container.Controls.Add(fu_Image);

            // The literal starts empty. Its markup depends on the row's Image_File value, so it is
            // written in ImageButtons_DataBinding.
            LiteralControl imageButtons = new LiteralControl();
            imageButtons.DataBinding += ImageButtons_DataBinding;
            container.Controls.Add(imageButtons);
        }

        protected void txtImage_File_DataBinding(object sender, EventArgs e)
        {
            TextBox txtImage_File = (TextBox)sender;
            // The text box is read-only and is only shown when a file name exists. For an empty
            // Image_File it gets d-none, and the upload control below is shown instead.
            txtImage_File.CssClass = string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm ";
            txtImage_File.Text = Convert.ToString(Eval("Image_File"), CultureInfo.CurrentCulture);
        }

        protected void fu_Image_DataBinding(object sender, EventArgs e)
        {
            FileUpload fu_Image = (FileUpload)sender;
            // Mirrors the text box rule: the upload control is visible only while no file is
            // recorded. Exactly one of the two is shown in each row.
            fu_Image.CssClass = string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none";
        }

        protected void ImageButtons_DataBinding(object sender, EventArgs e)
        {
            LiteralControl imageButtons = (LiteralControl)sender;
            // The view and clear buttons are hidden for an empty Image_File, so an empty row only
            // shows the upload control.
            string groupClass = string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "input-group-append d-none" : "input-group-append";
            // The file name is JavaScript-string-encoded, so a quote in it cannot end the literal
            // passed to view_media. For example, a name with an apostrophe stays inside the quoted
            // path.
            string viewScript = string.Format("view_media('../Upload/PO1/Image/{0}',this);", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Image_File"), CultureInfo.CurrentCulture)));

            // The whole script is then HTML-attribute-encoded, so quotes cannot end the onclick
            // attribute. The clear button passes 'IMAGE' and the button element to clear_media.
            imageButtons.Text =
                "<div class='" + groupClass + "'>" +
                "<button class=\"btn btn-xs btn-outline-primary \" type=\"button\" onclick=\"" + HttpUtility.HtmlAttributeEncode(viewScript) + "\"><i class=\"fa fa-file-image\"></i></button>" +
                "<button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"clear_media('IMAGE',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>" +
                "</div>" +
                "</div>";
        }

        private TemplateField BuildExpTimeField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildExpTimeItem, null);
            field.HeaderText = "Expected Date";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(6);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildExpTimeItem(Control container)
        {
            TextBox txtExpTime = new TextBox();
            txtExpTime.ID = "txtExpTime";
            txtExpTime.CssClass = "form-control form-control-sm  w-8";
            txtExpTime.Attributes["placeholder"] = "dd/MM/yyyy";
            // On change, the browser calls text_change with the box and the 'ExpTime' name. The
            // data-bound value is only set on the server.
            txtExpTime.Attributes["onchange"] = "text_change(this,'ExpTime');";
            txtExpTime.DataBinding += txtExpTime_DataBinding;
            container.Controls.Add(txtExpTime);
        }

        protected void txtExpTime_DataBinding(object sender, EventArgs e)
        {
            TextBox txtExpTime = (TextBox)sender;
            // Uses the same decode-then-fn_S_FormatDate path as BuyDate, with the same us
            // argument, so both dates are shown the same way.
            txtExpTime.Text = Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("ExpTime").ToString()), us), CultureInfo.CurrentCulture);
        }

        private TemplateField BuildCatCodeField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildCatCodeItem, null);
            field.HeaderText = "Pur. CatCd";
            // The category code is kept as hidden markup next to the visible-style name column, so
            // its label is emitted in each row's HTML.
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildCatCodeItem(Control container)
        {
            Label lblCatCd = new Label();
            lblCatCd.ID = "lblCatCd";
            lblCatCd.DataBinding += lblCatCd_DataBinding;
            container.Controls.Add(lblCatCd);
        }

        protected void lblCatCd_DataBinding(object sender, EventArgs e)
        {
            Label lblCatCd = (Label)sender;
            lblCatCd.Text = Server.HtmlDecode(Eval("Cat_Code").ToString());
        }

        private TemplateField BuildCatNameField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildCatNameItem, null);
            field.HeaderText = "Pur. Category";
            field.ItemStyle.Width = Unit.Percentage(30);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildCatNameItem(Control container)
        {
            container.Controls.Add(new LiteralControl("<div class=\"input-group\">"));

            TextBox txtCatName = new TextBox();
            txtCatName.ID = "txtCatName";
            txtCatName.CssClass = "form-control form-control-sm";
            txtCatName.DataBinding += txtCatName_DataBinding;
            container.Controls.Add(txtCatName);

            // Closes the input-group opened above, after an append button that calls get_data with
            // 'PRCAT' and the clicked button.
            container.Controls.Add(new LiteralControl(
                "<div class=\"input-group-append\">" +
                "<button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('PRCAT',this);\"><i class=\"fa  fa-xs fa-plus\"></i></button>" +
                "</div>" +
                "</div>"));
        }

        protected void txtCatName_DataBinding(object sender, EventArgs e)
        {
            TextBox txtCatName = (TextBox)sender;
            // The decoded name goes into an editable text box. The TextBox encodes its value again
            // when it renders.
            txtCatName.Text = Server.HtmlDecode(Eval("Cat_Name").ToString());
        }

        private TemplateField BuildEqTypeIdField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildEqTypeIdItem, null);
            field.HeaderText = "Pur. CatCd";
            // Unlike the d-none columns, Visible = false stops the cells from rendering, so
            // lblEqType_ID exists on the server but never reaches the page.
            field.Visible = false;
            return field;
        }

        private void BuildEqTypeIdItem(Control container)
        {
            Label lblEqType_ID = new Label();
            lblEqType_ID.ID = "lblEqType_ID";
            lblEqType_ID.DataBinding += lblEqType_ID_DataBinding;
            container.Controls.Add(lblEqType_ID);
        }

        protected void lblEqType_ID_DataBinding(object sender, EventArgs e)
        {
            Label lblEqType_ID = (Label)sender;
            lblEqType_ID.Text = Server.HtmlDecode(Eval("EqType_ID").ToString());
        }

        private TemplateField BuildEqTypeNameField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildEqTypeNameItem, null);
            field.HeaderText = "Goods Type";
            field.ItemStyle.Width = Unit.Percentage(10);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildEqTypeNameItem(Control container)
        {
            container.Controls.Add(new LiteralControl("<div class=\"input-group\">"));

            TextBox txtEqType_Name = new TextBox();
            txtEqType_Name.ID = "txtEqType_Name";
            // The name box is read-only and styled disabled. The list button beside it has no
            // onclick in this markup.
            txtEqType_Name.CssClass = "form-control form-control-sm  disabled";
            txtEqType_Name.ReadOnly = true;
            txtEqType_Name.DataBinding += txtEqType_Name_DataBinding;
            container.Controls.Add(txtEqType_Name);

            container.Controls.Add(new LiteralControl(
                "<div class=\"input-group-append\">" +
                "<button class=\"btn btn-xs btn-outline-primary\" type=\"button\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>" +
                "</div>" +
                "</div>"));
        }

        protected void txtEqType_Name_DataBinding(object sender, EventArgs e)
        {
            TextBox txtEqType_Name = (TextBox)sender;
            txtEqType_Name.Text = Server.HtmlDecode(Eval("EqType_Name").ToString());
        }

        /// <summary>
        /// Returns a bare TextBox rather than a TemplateField, for the caller to place in a
        /// container. The DataBinding handler is attached here, so the box only gets its text if it
        /// is inside a container that data-binds.
        /// </summary>
        private TextBox BuildBarcodeTextBox()
        {
            TextBox txtBarcode = new TextBox();
            txtBarcode.ID = "txtBarcode";
            txtBarcode.CssClass = "form-control form-control-sm  w-8 disabled";
            txtBarcode.ReadOnly = true;
            txtBarcode.DataBinding += txtBarcode_DataBinding;
            return txtBarcode;
        }

        protected void txtBarcode_DataBinding(object sender, EventArgs e)
        {
            TextBox txtBarcode = (TextBox)sender;
            // Uses HttpUtility.HtmlDecode directly instead of Server.HtmlDecode. The result is the
            // same kind of decoded Barcode text, shown in a read-only box.
            txtBarcode.Text = HttpUtility.HtmlDecode(Eval("Barcode").ToString());
        }
        #endregion
    }
}
