/*
 * Builds the cell templates for the purchase-order line grid. Each TemplateField method returns a
 * column whose ItemTemplate delegate fills a row container with literal markup and input controls
 * in order. Each control's DataBinding handler then reads that row's values through Eval. Text
 * fields are HTML-decoded before they go into TextBoxes, and dates pass through fn_S_FormatDate
 * with the page's us language. The image column shows either the stored file name with view and
 * clear buttons or an upload box, depending on whether Image_File is empty. Most columns put
 * d-none on both header and item, so they are rendered but hidden, while one column is left out
 * with Visible = false.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ExportLib;

namespace ASP
{
    public partial class pages_wh_purchaseorder_aspx : fenrebex.Pages.WH_PurchaseOrder, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Wraps fixed markup in a LiteralControl and makes this page its TemplateControl, the same
        /// owner every control in these templates gets.
        /// </summary>
        private LiteralControl NewLiteral(String text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Creates a TextBox owned by this page, applies the page's stylesheet theme skin, then
        /// sets the ID; the same ID is reused for every row the template fills.
        /// </summary>
        private TextBox NewTextBox(String id)
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            return textBox;
        }

        /// <summary>
        /// Converts a bound value to text with the current thread culture, so numbers and dates
        /// follow that culture's separators; a null value gives an empty string.
        /// </summary>
        private String ToText(object value)
        {
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        // hidden check column
        private TemplateField __BuildControl__control136()
        {
            // Header and item cells both get the d-none class, so the column is still in the
            // markup and takes part in postback but is not shown; the 2% width only matters if
            // that class is removed.
            TemplateField field = new TemplateField();
            field.HeaderTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control137));
            // The null second argument means no values are pulled back out of the template for
            // two-way binding; every column here does the same.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control141), null);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(2);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // delete button column
        private DataBoundLiteralControl __BuildControl__control147()
        {
            // Two static pieces with one bound slot render as static 0, bound 0, static 1, which
            // puts the bound text inside the onclick attribute of the delete link.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                            \r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            literal.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                            \r\n                                        ");
            // The onclick slot stays empty until the row is data-bound, so the link only gets its
            // handler once DataBind runs.
            literal.DataBinding += new EventHandler(__DataBind__control147);
            return literal;
        }

        public void __DataBind__control147(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // String.Format with no arguments returns the text unchanged, so every row gets the
            // same delGood_new call, passing the clicked link itself.
            literal.SetDataBoundString(0, ToText(String.Format("javascript: delGood_new(this);")));
        }

        private void __BuildControl__control146(Control container)
        {
            // AddParsedSubObject appends each control to the container in call order, and that
            // order is the order in which the pieces render in the cell.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control147());
        }

        private TemplateField __BuildControl__control145()
        {
            TemplateField field = new TemplateField();
            // Unlike the hidden columns around it, this column carries no d-none class, so the
            // delete link is shown.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control146), null);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(2);
            return field;
        }

        // buy date column
        private LiteralControl __BuildControl__control150()
        {
            return NewLiteral("\r\n                                            ");
        }

        private TextBox __BuildControl__control151()
        {
            TextBox txtBuyDate = NewTextBox("txtBuyDate");
            txtBuyDate.CssClass = "form-control form-control-sm";
            // The placeholder is only a hint to the user; nothing here parses the entered text
            // against it.
            txtBuyDate.Attributes["placeholder"] = "dd/MM/yyyy";
            txtBuyDate.DataBinding += new EventHandler(__DataBinding__control151);
            return txtBuyDate;
        }

        public void __DataBinding__control151(object sender, EventArgs e)
        {
            TextBox txtBuyDate = (TextBox)sender;
            // The stored BuyDate is HTML-decoded first and then formatted by fn_S_FormatDate with
            // us, which Page_Load sets from the session's nGLang on every request.
            txtBuyDate.Text = ToText(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("BuyDate").ToString()), us));
        }

        private LiteralControl __BuildControl__control152()
        {
            return NewLiteral("\r\n                                        ");
        }

        private void __BuildControl__control149(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control150());
            parser.AddParsedSubObject(__BuildControl__control151());
            parser.AddParsedSubObject(__BuildControl__control152());
        }

        private TemplateField __BuildControl__control148()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control149), null);
            // The header text is kept, although both header and cells are hidden with d-none.
            field.HeaderText = "Ngày nhập";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(6);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // pictures column
        private LiteralControl __BuildControl__control155()
        {
            // Opens an input-group div that the closing markup in the last literal of this cell
            // ends, so the five pieces added in __BuildControl__control154 must stay in that
            // order.
            return NewLiteral("\r\n                                            <div class=\"input-group\">\r\n                                                ");
        }

        private TextBox __BuildControl__control156()
        {
            TextBox txtImage_File = NewTextBox("txtImage_File");
            // No CSS class is set here; the class is chosen at binding time from Image_File.
            txtImage_File.DataBinding += new EventHandler(__DataBinding__control156);
            return txtImage_File;
        }

        public void __DataBinding__control156(object sender, EventArgs e)
        {
            TextBox txtImage_File = (TextBox)sender;
            // An empty Image_File hides the file-name box with d-none; otherwise the box is styled
            // as a form control and shows the name, e.g. "a.jpg".
            txtImage_File.CssClass = ToText(String.IsNullOrEmpty(Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm ");
            txtImage_File.Text = ToText(Eval("Image_File"));
        }

        private LiteralControl __BuildControl__control157()
        {
            return NewLiteral("\r\n                                                ");
        }

        private FileUpload __BuildControl__control158()
        {
            // Built by hand, but it goes through the same owner, skin and ID steps as NewTextBox.
            FileUpload fu_Image = new FileUpload();
            fu_Image.TemplateControl = this;
            fu_Image.ApplyStyleSheetSkin(this);
            fu_Image.ID = "fu_Image";
            fu_Image.DataBinding += new EventHandler(__DataBinding__control158);
            return fu_Image;
        }

        public void __DataBinding__control158(object sender, EventArgs e)
        {
            FileUpload fu_Image = (FileUpload)sender;
            // Uses the opposite test to the file-name box, so each row shows exactly one of the
            // two: a row without a file offers an upload, and a row with one shows its name.
            fu_Image.CssClass = ToText(String.IsNullOrEmpty(Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none");
        }

        private DataBoundLiteralControl __BuildControl__control159()
        {
            // Three static pieces and two bound slots render as static 0, bound 0, static 1, bound
            // 1, static 2; bound 0 becomes the class of the button group and bound 1 the onclick
            // of the view button.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                                <div class='");
            literal.SetStaticString(1, "'>\r\n                                                    <button class=\"btn btn-xs btn-outline-primary \" type=\"button\" onclick=\"");
            literal.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                                    \r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"clear_media('IMAGE',this);\"><i class=\"fa  fa-xs fa-times\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
            literal.DataBinding += new EventHandler(__DataBind__control159);
            return literal;
        }

        public void __DataBind__control159(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // The view and clear buttons follow the file-name box: they are hidden when Image_File
            // is empty and shown when it has a value.
            literal.SetDataBoundString(0, ToText(String.IsNullOrEmpty(Eval("Image_File").ToString()) ? "input-group-append d-none" : "input-group-append"));
            // The file name is escaped for a JavaScript string first and then for an HTML
            // attribute; the browser undoes the attribute encoding before it runs the script, so
            // the JS escaping survives. For a file named a'b.jpg, the script receives
            // view_media('../Upload/PO1/Image/a\'b.jpg',this).
            literal.SetDataBoundString(1, ToText(String.Format("view_media('../Upload/PO1/Image/{0}',this);", HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(ToText(Eval("Image_File")))))));
        }

        private void __BuildControl__control154(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control155());
            parser.AddParsedSubObject(__BuildControl__control156());
            parser.AddParsedSubObject(__BuildControl__control157());
            parser.AddParsedSubObject(__BuildControl__control158());
            parser.AddParsedSubObject(__BuildControl__control159());
        }

        private TemplateField __BuildControl__control153()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control154), null);
            field.HeaderText = "Pictures";
            field.ItemStyle.Width = Unit.Percentage(15);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // expected date column
        private LiteralControl __BuildControl__control162()
        {
            return NewLiteral("\r\n                                            ");
        }

        private TextBox __BuildControl__control163()
        {
            TextBox txtExpTime = NewTextBox("txtExpTime");
            txtExpTime.CssClass = "form-control form-control-sm  w-8";
            txtExpTime.Attributes["placeholder"] = "dd/MM/yyyy";
            // On change, the client handler text_change receives the box and the field name
            // 'ExpTime'; the buy-date box has no such handler.
            txtExpTime.Attributes["onchange"] = "text_change(this,'ExpTime');";
            txtExpTime.DataBinding += new EventHandler(__DataBinding__control163);
            return txtExpTime;
        }

        public void __DataBinding__control163(object sender, EventArgs e)
        {
            TextBox txtExpTime = (TextBox)sender;
            // Formatted the same way as BuyDate: HTML-decoded, then passed through fn_S_FormatDate
            // with the us language.
            txtExpTime.Text = ToText(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("ExpTime").ToString()), us));
        }

        private LiteralControl __BuildControl__control164()
        {
            return NewLiteral("\r\n                                        ");
        }

        private void __BuildControl__control161(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control162());
            parser.AddParsedSubObject(__BuildControl__control163());
            parser.AddParsedSubObject(__BuildControl__control164());
        }

        private TemplateField __BuildControl__control160()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control161), null);
            field.HeaderText = "Expected Date";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(6);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // purchase category code column
        private LiteralControl __BuildControl__control167()
        {
            return NewLiteral("\r\n                                            ");
        }

        private TextBox __BuildControl__control168()
        {
            TextBox txtCatCd = NewTextBox("txtCatCd");
            // Only the cat_code class is set, without the form-control styling the other boxes
            // get; its cell is hidden by d-none anyway.
            txtCatCd.CssClass = "cat_code";
            txtCatCd.DataBinding += new EventHandler(__DataBinding__control168);
            return txtCatCd;
        }

        public void __DataBinding__control168(object sender, EventArgs e)
        {
            TextBox txtCatCd = (TextBox)sender;
            // TextBox encodes its Text when it renders the value attribute, so the stored value is
            // decoded first; otherwise a stored "A&amp;B" would show the entity text instead of
            // A&B.
            txtCatCd.Text = ToText(Server.HtmlDecode(Eval("Cat_Code").ToString()));
        }

        private LiteralControl __BuildControl__control169()
        {
            return NewLiteral("\r\n                                            ");
        }

        private LiteralControl __BuildControl__control170()
        {
            return NewLiteral("\r\n                                        ");
        }

        private void __BuildControl__control166(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control167());
            parser.AddParsedSubObject(__BuildControl__control168());
            parser.AddParsedSubObject(__BuildControl__control169());
            parser.AddParsedSubObject(__BuildControl__control170());
        }

        private TemplateField __BuildControl__control165()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control166), null);
            field.HeaderText = "Pur. CatCd";
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // purchase category name column
        private LiteralControl __BuildControl__control173()
        {
            return NewLiteral("\r\n                                            <div class=\"input-group\">\r\n                                                ");
        }

        private TextBox __BuildControl__control174()
        {
            TextBox txtCatName = NewTextBox("txtCatName");
            txtCatName.CssClass = "form-control form-control-sm";
            txtCatName.DataBinding += new EventHandler(__DataBinding__control174);
            return txtCatName;
        }

        public void __DataBinding__control174(object sender, EventArgs e)
        {
            TextBox txtCatName = (TextBox)sender;
            // Decoded for the same reason as Cat_Code, since the TextBox encodes its text again on
            // render.
            txtCatName.Text = ToText(Server.HtmlDecode(Eval("Cat_Name").ToString()));
        }

        private LiteralControl __BuildControl__control175()
        {
            // Closes the input group with a plus button that calls get_data('PRCAT', this),
            // passing the clicked button.
            return NewLiteral("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('PRCAT',this);\"><i class=\"fa  fa-xs fa-plus\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
        }

        private void __BuildControl__control172(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control173());
            parser.AddParsedSubObject(__BuildControl__control174());
            parser.AddParsedSubObject(__BuildControl__control175());
        }

        private TemplateField __BuildControl__control171()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control172), null);
            field.HeaderText = "Pur. Category";
            field.ItemStyle.Width = Unit.Percentage(30);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        // equipment type id column
        private LiteralControl __BuildControl__control178()
        {
            return NewLiteral("\r\n                                            ");
        }

        /// <summary>
        /// Built by hand because it is a Label rather than a TextBox, but it gets the same owner,
        /// skin and fixed-ID steps.
        /// </summary>
        private Label __BuildControl__control179()
        {
            Label lblEqType_ID = new Label();
            lblEqType_ID.TemplateControl = this;
            lblEqType_ID.ApplyStyleSheetSkin(this);
            lblEqType_ID.ID = "lblEqType_ID";
            lblEqType_ID.DataBinding += new EventHandler(__DataBinding__control179);
            return lblEqType_ID;
        }

        public void __DataBinding__control179(object sender, EventArgs e)
        {
            Label lblEqType_ID = (Label)sender;
            // Label does not encode its Text, so the value is decoded and then encoded: a stored
            // "A&amp;B" and a raw "A&B" both render as A&amp;B and display as A&B.
            lblEqType_ID.Text = ToText(Server.HtmlEncode(Server.HtmlDecode(Eval("EqType_ID").ToString())));
        }

        private LiteralControl __BuildControl__control180()
        {
            return NewLiteral("\r\n                                            ");
        }

        private LiteralControl __BuildControl__control181()
        {
            return NewLiteral("\r\n                                        ");
        }

        private void __BuildControl__control177(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control178());
            parser.AddParsedSubObject(__BuildControl__control179());
            parser.AddParsedSubObject(__BuildControl__control180());
            parser.AddParsedSubObject(__BuildControl__control181());
        }

        private TemplateField __BuildControl__control176()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control177), null);
            // Reuses the header text of the category-code column; Visible = false leaves the
            // column out of the output instead of hiding it with CSS.
            field.HeaderText = "Pur. CatCd";
            field.Visible = false;
            return field;
        }

        // equipment type name column
        private LiteralControl __BuildControl__control184()
        {
            return NewLiteral("\r\n                                            <div class=\"input-group\">\r\n                                                ");
        }

        private TextBox __BuildControl__control185()
        {
            TextBox txtEqType_Name = NewTextBox("txtEqType_Name");
            // The disabled class only styles the box; Enabled is not set, so the browser still
            // submits the value with the form.
            txtEqType_Name.CssClass = "form-control form-control-sm  disabled";
            txtEqType_Name.DataBinding += new EventHandler(__DataBinding__control185);
            return txtEqType_Name;
        }

        public void __DataBinding__control185(object sender, EventArgs e)
        {
            TextBox txtEqType_Name = (TextBox)sender;
            // Decoded before assignment for the same reason as the category fields.
            txtEqType_Name.Text = ToText(Server.HtmlDecode(Eval("EqType_Name").ToString()));
        }
    }
}
