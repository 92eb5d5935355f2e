/*
 * Builds GridView template columns in code for an invoice reconcile grid: CK, VAT, total, hidden
 * target and base code/line columns, plus the pieces of an image cell. Each Create*Field method
 * returns a TemplateField whose item template wraps a matching Build* method, and that method adds
 * literal HTML and textboxes to each row's container. The textboxes get their values from
 * DataBinding handlers that call Eval. Eval reads the row currently being data bound, so these
 * handlers do their work only during a grid DataBind. Several columns carry the d-none class on
 * both header and cells, so their textboxes are rendered but not shown.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Drawing;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.IO;
using fenrebex;

namespace fenrebex.Pages
{
    public partial class WH_AP_Invoice_Reconcile : System.Web.UI.Page
    {
        #region Controls
        #region Gridview


        #endregion
        #region Textbox

        #endregion
        #region Label

        #endregion
        #region Dropdown List


        #endregion
        #region File Upload

        #endregion
        #region Button

        #endregion
        #region Calendar
        #endregion
        #region CheckBox

        #endregion
        #region CheckBox List

        #endregion
        #region Check Box List

        #endregion
        #region Radio Button List

        #endregion
        #region Image


        #endregion
        #region Radio Button

        #endregion
        #region Multi View

        #endregion
        #region Active View

        #endregion
        #region View
        #endregion
        #endregion

        #region Grid Templates
        /// <summary>
        /// Hidden column: d-none on both header and item style keeps the cells out of view while
        /// the template still puts its controls in every row. Its width and alignment settings only
        /// take effect if that class is removed.
        /// </summary>
        private TemplateField CreateCkField()
        {
            TemplateField field = new TemplateField();
            // The builder calls BuildCkTemplate once per row to create the cell's controls, so
            // every row gets its own controls with the same IDs, kept apart by the row's naming
            // container.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildCkTemplate, null);
            field.HeaderText = "CK";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = Unit.Percentage(10);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Controls are added in the order they render, so the row start, the two textboxes and the
        /// row end must stay in this sequence for the markup to nest correctly.
        /// </summary>
        private void BuildCkTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateCkRowStart());
            parser.AddParsedSubObject(CreateCkFirstTextBox());
            parser.AddParsedSubObject(CreateCkFirstSpacer());
            parser.AddParsedSubObject(CreateCkColumnBreak());
            parser.AddParsedSubObject(CreateCkSecondTextBox());
            parser.AddParsedSubObject(CreateCkRowEnd());
        }

        /// <summary>
        /// Visible VAT column, whose cell holds a rate box and an amount box side by side.
        /// </summary>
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
            IParserAccessor parser = container;
            // Opens a Bootstrap row and its first column. The second literal below closes that
            // column and opens the next, and the last literal closes both.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    "));

            // Rate input. Its value is filled from VAT_RT when the row binds.
            TextBox txtVAT_RT = new TextBox();
            txtVAT_RT.ID = "txtVAT_RT";
            txtVAT_RT.CssClass = "form-control form-control-sm text-right w-5 vat_rt";
            txtVAT_RT.Attributes["placehold"] = "%";
            txtVAT_RT.DataBinding += txtVAT_RT_DataBinding;
            parser.AddParsedSubObject(txtVAT_RT);

            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    "));

            // Amount box, which sits in the second column of the same row and is filled from VAT
            // when the row binds.
            TextBox txtVAT = new TextBox();
            txtVAT.ID = "txtVAT";
            txtVAT.CssClass = "form-control  form-control-sm  text-right w-8 disable vat form-control-readonly vat";
            txtVAT.DataBinding += txtVAT_DataBinding;
            parser.AddParsedSubObject(txtVAT);

            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        "));
        }

        protected void txtVAT_RT_DataBinding(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // The n2 format gives two decimals with group separators, so 12.5 shows as "12.50",
            // and HtmlDecode turns any entities in that string back into plain characters.
            txt.Text = Server.HtmlDecode(Eval("VAT_RT", "{0:n2}"));
        }

        protected void txtVAT_DataBinding(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // "#,#.##" groups thousands and keeps at most two decimals, so 1234567.891 becomes
            // "1,234,567.89". A zero value yields an empty string because the # digits print
            // nothing. A null VAT throws at ToString, and text that is not a number throws in
            // decimal.Parse.
            txt.Text = decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us);
        }

        /// <summary>
        /// Visible total column with a single amount textbox per row.
        /// </summary>
        private TemplateField CreateTotalField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildTotalTemplate, null);
            field.HeaderText = "Tổng";
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Width = Unit.Percentage(7);
            return field;
        }

        /// <summary>
        /// Wraps the total textbox in whitespace literals only, with no grid markup around it.
        /// </summary>
        private void BuildTotalTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));

            TextBox txtAmt_Total = new TextBox();
            txtAmt_Total.ID = "txtAmt_Total";
            txtAmt_Total.CssClass = "form-control form-control-sm  text-right w-9 disable total";
            txtAmt_Total.DataBinding += txtAmt_Total_DataBinding;
            parser.AddParsedSubObject(txtAmt_Total);

            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        protected void txtAmt_Total_DataBinding(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // Same parse and format as the VAT amount: 1500 shows as "1,500" and 0 shows as empty
            // text.
            txt.Text = decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us);
        }

        /// <summary>
        /// Hidden target-code column, set up like the CK column.
        /// </summary>
        private TemplateField CreateTgrtCodeField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildTgrtCodeTemplate, null);
            field.HeaderText = "Tgrt. Code";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(6);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// One textbox with the tgrtcode class, filled from TgrtCode when the row binds.
        /// </summary>
        private void BuildTgrtCodeTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));

            TextBox txtTgrtCode = new TextBox();
            txtTgrtCode.ID = "txtTgrtCode";
            txtTgrtCode.CssClass = "form-control form-control-sm tgrtcode";
            txtTgrtCode.DataBinding += txtTgrtCode_DataBinding;
            parser.AddParsedSubObject(txtTgrtCode);

            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        protected void txtTgrtCode_DataBinding(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // The field's text is HTML-decoded before it goes into the box. A null TgrtCode throws
            // at ToString.
            txt.Text = Server.HtmlDecode(Eval("TgrtCode").ToString());
        }

        /// <summary>
        /// Hidden target-line column, with the same visibility rules as the target-code column.
        /// </summary>
        private TemplateField CreateTgrtLineField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildTgrtLineTemplate, null);
            field.HeaderText = "Tgrt #";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(5);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildTgrtLineTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));

            TextBox txtTgrtLine = new TextBox();
            txtTgrtLine.ID = "txtTgrtLine";
            txtTgrtLine.CssClass = "form-control form-control-sm  w-8 tgrtline";
            txtTgrtLine.DataBinding += txtTgrtLine_DataBinding;
            parser.AddParsedSubObject(txtTgrtLine);

            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// Fills the line box from TgrtLine. A null value throws at ToString.
        /// </summary>
        protected void txtTgrtLine_DataBinding(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.Text = Server.HtmlDecode(Eval("TgrtLine").ToString());
        }

        /// <summary>
        /// Hidden base-code column. It reuses the target column's header text, which never shows
        /// because of d-none.
        /// </summary>
        private TemplateField CreateBaseCodeField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildBaseCodeTemplate, null);
            field.HeaderText = "Tgrt. Code";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(6);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildBaseCodeTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));

            TextBox txtBaseCode = new TextBox();
            txtBaseCode.ID = "txtBaseCode";
            txtBaseCode.CssClass = "form-control form-control-sm basecode";
            txtBaseCode.DataBinding += txtBaseCode_DataBinding;
            parser.AddParsedSubObject(txtBaseCode);

            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// Fills the base-code box from BaseCode, decoded the same way as the target code.
        /// </summary>
        protected void txtBaseCode_DataBinding(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.Text = Server.HtmlDecode(Eval("BaseCode").ToString());
        }

        /// <summary>
        /// Hidden base-line column, built like the target-line column.
        /// </summary>
        private TemplateField CreateBaseLineField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildBaseLineTemplate, null);
            field.HeaderText = "Tgrt #";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(5);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildBaseLineTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));

            TextBox txtBaseLine = new TextBox();
            txtBaseLine.ID = "txtBaseLine";
            txtBaseLine.CssClass = "form-control form-control-sm  w-8 baseline";
            txtBaseLine.DataBinding += txtBaseLine_DataBinding;
            parser.AddParsedSubObject(txtBaseLine);

            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// Fills the base-line box from BaseLine. A null value throws at ToString.
        /// </summary>
        protected void txtBaseLine_DataBinding(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.Text = Server.HtmlDecode(Eval("BaseLine").ToString());
        }

        /// <summary>
        /// Opens the input-group div that the image buttons literal later closes. These two pieces
        /// must be added to the same container, with the start added first.
        /// </summary>
        private LiteralControl CreateImageGroupStart()
        {
            return new LiteralControl("\r\n                                            <div class=\"input-group\">\r\n                                                ");
        }

        /// <summary>
        /// The textbox gets no CSS class here, because its binding handler sets one per row.
        /// </summary>
        private TextBox CreateImageFileTextBox()
        {
            TextBox txtImage_File = new TextBox();
            txtImage_File.ID = "txtImage_File";
            txtImage_File.DataBinding += txtImage_File_DataBinding;
            return txtImage_File;
        }

        protected void txtImage_File_DataBinding(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // The textbox and the upload control switch on the same test. With an empty Image_File
            // the textbox is hidden and the upload shows; with a stored file name the textbox
            // shows the name and the upload is hidden.
            txt.CssClass = string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm ";
            // Convert.ToString returns an empty string for null, although the line above has
            // already called ToString on the same value.
            txt.Text = Convert.ToString(Eval("Image_File"));
        }

        private LiteralControl CreateImageFileSpacer()
        {
            return new LiteralControl("\r\n                                                ");
        }

        /// <summary>
        /// The upload control is also styled per row, in fu_Image_DataBinding.
        /// </summary>
        private FileUpload CreateImageUpload()
        {
            FileUpload fu_Image = new FileUpload();
            fu_Image.ID = "fu_Image";
            fu_Image.DataBinding += fu_Image_DataBinding;
            return fu_Image;
        }

        protected void fu_Image_DataBinding(object sender, EventArgs e)
        {
            FileUpload fu = (FileUpload)sender;
            // This is the reverse of the textbox test, so exactly one of the two is visible in
            // each row.
            fu.CssClass = string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none";
        }

        /// <summary>
        /// Renders the preview and clear buttons and closes the input-group div and the cell markup
        /// opened by CreateImageGroupStart.
        /// </summary>
        private DataBoundLiteralControl CreateImageButtons()
        {
            // Three static strings and two data slots, interleaved as static, data, static, data,
            // static. The first data slot falls inside the div's class attribute and the second
            // inside the first button's onclick.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.SetStaticString(0, "\r\n                                                <div class='");
            literal.SetStaticString(1, "'>\r\n                                                    <button class=\"btn btn-xs btn-outline-primary \" type=\"button\" onclick=\"");
            literal.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                                    \r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"clear_media('IMAGE',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
            // The two data slots stay unset until BindImageButtons runs during data binding.
            literal.DataBinding += BindImageButtons;
            return literal;
        }
        #endregion

        #region Variables

        #endregion

    }
}
