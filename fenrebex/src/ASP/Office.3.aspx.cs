/*
 * Builds the email settings popup on the office page: a grid of SMTP settings in an update panel,
 * inside a hidden panel that a modal popup extender shows. Each editable column is a template
 * field whose item template adds a layout literal and an input control; the input fills itself
 * from the current row in its DataBinding handler. The grid is placed in the update panel's
 * content template, the panel is placed in the popup panel, and the content builder adds the
 * trigger control, popup panel and extender to the page content.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_office_aspx : fenrebex.Pages.Office, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Whitespace and markup text, tied to this page as its template control like the other
        /// controls built here.
        /// </summary>
        private LiteralControl CreateLayoutLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Shared factory for the four input columns: the item template calls buildItem for each
        /// data row, and the column is centred with the given percentage width, e.g. 20 gives a 20%
        /// wide column.
        /// </summary>
        private TemplateField CreateEmailField(BuildTemplateMethod buildItem, string headerText, double widthPercent, string cssClass)
        {
            TemplateField field = new TemplateField();
            // The null second argument means no two-way extraction delegate, so edited values are
            // not collected back through Bind.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(buildItem, null);
            field.HeaderText = headerText;
            field.ItemStyle.Width = new Unit(widthPercent, UnitType.Percentage);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.CssClass = cssClass;
            return field;
        }

        private TextBox BuildSmtpServerTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            // The skin is applied before the properties below, so ID and CssClass set afterwards
            // take precedence over skin values.
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtSMTPServer";
            textBox.CssClass = "form-control form-control-sm w-100 required-field";
            textBox.DataBinding += SmtpServerTextBox_DataBinding;
            return textBox;
        }

        public void SmtpServerTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Runs for each row when the row binds; HtmlDecode turns stored entities back into
            // characters, e.g. "mail&amp;x" becomes "mail&x".
            textBox.Text = Server.HtmlDecode(Eval("SMTPServer").ToString());
        }

        private void BuildSmtpServerItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control132());
            parser.AddParsedSubObject(BuildSmtpServerTextBox());
            parser.AddParsedSubObject(CreateLayoutLiteral("\r\n\r\n                                    "));
        }

        private TemplateField BuildSmtpServerField()
        {
            // The four input columns take 20 + 10 + 5 + 5 = 40% of the grid width between them.
            return CreateEmailField(BuildSmtpServerItem, "Máy chủ SMPT", 20d, "pr-0 pl-0 position-relative");
        }

        private TextBox BuildPortTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtPort";
            textBox.CssClass = "form-control form-control-sm w-100 required-field";
            // Number mode makes the browser render an input of type number, but the bound text is
            // still whatever Port holds.
            textBox.TextMode = TextBoxMode.Number;
            textBox.DataBinding += PortTextBox_DataBinding;
            return textBox;
        }

        public void PortTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.Text = Server.HtmlDecode(Eval("Port").ToString());
        }

        private void BuildPortItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLayoutLiteral("\r\n                                        "));
            parser.AddParsedSubObject(BuildPortTextBox());
            parser.AddParsedSubObject(CreateLayoutLiteral("\r\n\r\n                                    "));
        }

        private TemplateField BuildPortField()
        {
            return CreateEmailField(BuildPortItem, "Cổng kết nối", 10d, "pr-0 pl-0 position-relative");
        }

        private CheckBox BuildSslCheckBox()
        {
            CheckBox checkBox = new CheckBox();
            checkBox.TemplateControl = this;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "ckSSL";
            checkBox.DataBinding += SslCheckBox_DataBinding;
            return checkBox;
        }

        public void SslCheckBox_DataBinding(object sender, EventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            // Equals here is the stored value's own Equals, so the box is ticked only when SSL is
            // the string "1"; an integer 1 or "true" leaves it unticked.
            checkBox.Checked = Eval("SSL").Equals("1");
        }

        private void BuildSslItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLayoutLiteral("\r\n                                        "));
            parser.AddParsedSubObject(BuildSslCheckBox());
            parser.AddParsedSubObject(CreateLayoutLiteral("\r\n                                    "));
        }

        private TemplateField BuildSslField()
        {
            return CreateEmailField(BuildSslItem, "SSL", 5d, "pr-0 pl-0 pt-1");
        }

        private CheckBox BuildDefaultCredentialsCheckBox()
        {
            CheckBox checkBox = new CheckBox();
            checkBox.TemplateControl = this;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "ckUseDefaultCredentials";
            checkBox.DataBinding += DefaultCredentialsCheckBox_DataBinding;
            return checkBox;
        }

        public void DefaultCredentialsCheckBox_DataBinding(object sender, EventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            // Same rule as the SSL box: only the string "1" ticks it.
            checkBox.Checked = Eval("UseDefaultCredentials").Equals("1");
        }

        private void BuildDefaultCredentialsItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLayoutLiteral("\r\n                                        "));
            parser.AddParsedSubObject(BuildDefaultCredentialsCheckBox());
            parser.AddParsedSubObject(CreateLayoutLiteral("\r\n                                    "));
        }

        private TemplateField BuildDefaultCredentialsField()
        {
            return CreateEmailField(BuildDefaultCredentialsItem, "Mặc định", 5d, "pr-0 pl-0 pt-1");
        }

        /// <summary>
        /// Columns appear in the order added, so the four input columns come after the three
        /// columns added first.
        /// </summary>
        private void BuildEmailColumns(DataControlFieldCollection columns)
        {
            columns.Add(__BuildControl__control115());
            columns.Add(__BuildControl__control118());
            columns.Add(__BuildControl__control123());
            columns.Add(BuildSmtpServerField());
            columns.Add(BuildPortField());
            columns.Add(BuildSslField());
            columns.Add(BuildDefaultCredentialsField());
        }

        private GridView __BuildControlgv_sys_email()
        {
            GridView grid = new GridView();
            // The page field is set before the grid is configured so page code can reach the grid
            // through gv_sys_email.
            gv_sys_email = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gv_sys_email";
            grid.CssClass = "table table-sm table-bordered table-hover w-100";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.AutoGenerateColumns = false;
            // With no rows the header still shows, followed by the empty-data text.
            grid.ShowHeaderWhenEmpty = true;
            grid.EmptyDataText = "No Tests Data Found";
            BuildEmailColumns(grid.Columns);
            // gv_RowDataBound fires after a row's child controls have run their DataBinding
            // handlers, so it sees the filled text boxes and check boxes.
            grid.RowDataBound += gv_RowDataBound;
            return grid;
        }

        private void BuildEmailPopupContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control111());
            parser.AddParsedSubObject(__BuildControlbtnDefineEmail());
            parser.AddParsedSubObject(__BuildControl__control112());
            parser.AddParsedSubObject(__BuildControlbtnSave_Email());
            parser.AddParsedSubObject(__BuildControl__control113());
            parser.AddParsedSubObject(__BuildControlgv_sys_email());
            // Emits closing tags for two div elements after the grid.
            parser.AddParsedSubObject(CreateLayoutLiteral("\r\n                    </div>\r\n                </div>\r\n            "));
        }

        private UpdatePanel __BuildControlup_popup_email()
        {
            UpdatePanel panel = new UpdatePanel();
            up_popup_email = panel;
            // The popup content is built through the update panel's content template, so partial
            // postbacks from the buttons and grid refresh only this area.
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildEmailPopupContent);
            panel.ID = "up_popup_email";
            return panel;
        }

        private Panel __BuildControlpnPopup_Email()
        {
            Panel panel = new Panel();
            pnPopup_Email = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnPopup_Email";
            panel.CssClass = "col-lg-11 col-md-11 col-sm-11 col-11";
            ((IAttributeAccessor)panel).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(__BuildControl__control109());
            parser.AddParsedSubObject(__BuildControlup_popup_email());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            return panel;
        }

        private AjaxControlToolkit.ModalPopupExtender __BuildControlpopup_Email()
        {
            AjaxControlToolkit.ModalPopupExtender popup = new AjaxControlToolkit.ModalPopupExtender();
            popup_Email = popup;
            popup.TemplateControl = this;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "popup_Email";
            // Clicking the control with ID btSelectionTemp_Email opens the popup, which is placed
            // 5 pixels from the left and top.
            popup.TargetControlID = "btSelectionTemp_Email";
            popup.X = 5;
            popup.Y = 5;
            // The extender finds the popup panel and trigger by these IDs, so they must match the
            // IDs set on those controls.
            popup.PopupControlID = "pnPopup_Email";
            return popup;
        }

        /// <summary>
        /// Adds the main update panel followed by three groups of trigger control, popup panel and
        /// popup extender; the email group comes last.
        /// </summary>
        private void __BuildControlContent1(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControlupdMain());
            parser.AddParsedSubObject(__BuildControlbtSelectionTemp());
            parser.AddParsedSubObject(__BuildControlpnPopup());
            parser.AddParsedSubObject(__BuildControlPopup());
            parser.AddParsedSubObject(__BuildControlbtSelectionTemp_Syntax());
            parser.AddParsedSubObject(__BuildControlpnPopup_Syntax());
            parser.AddParsedSubObject(__BuildControlpopup_Syntax());
            parser.AddParsedSubObject(__BuildControlbtSelectionTemp_Email());
            parser.AddParsedSubObject(__BuildControlpnPopup_Email());
            parser.AddParsedSubObject(__BuildControlpopup_Email());
            // From here the container renders through __RenderContent1, which is given the added
            // child controls and writes the surrounding markup itself.
            container.SetRenderMethodDelegate(__RenderContent1);
        }
    }
}
