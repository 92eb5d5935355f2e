/*
 * Builds one content area of the page in code: a main update panel, a trigger button, a hidden
 * popup panel and a modal popup extender that shows that panel. Inside the popup's update panel
 * sit several grids, two of which, the logbook grid and the factory grid, get fixed template
 * columns here. Each of those columns fills its cells only when the grid is data-bound, through
 * handlers that read the current row with Eval. Both grids are stored in page fields as they are
 * created, use custom paging of ten rows, and send page changes to the same OnPaging handler.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using ExportLib;

namespace ASP
{
    public partial class pages_csr_logbook_assignment_aspx : fenrebex.Pages.CSR_Logbook_Assignment, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        #region Logbook Grid

        /// <summary>
        /// The item template runs once per row, so each row gets its own label with the same ID
        /// inside its own row container.
        /// </summary>
        private Label BuildScheduleDateLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblScheduled_Audit_Date_1st";
            // Text is set only during data binding, so the label stays empty until the grid is
            // bound.
            label.DataBinding += new EventHandler(ScheduleDateLabel_DataBinding);
            return label;
        }

        public void ScheduleDateLabel_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // The raw date column value is turned into a string and formatted by fn_S_FormatDate
            // together with the page's us value before being shown.
            label.Text = Convert.ToString(new iMFIConvert().fn_S_FormatDate(Eval("Scheduled_Audit_Date_1st").ToString(), us), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Content of one schedule date cell, in render order: a control from
        /// __BuildControl__control196, the date label, then whitespace literals.
        /// </summary>
        private void BuildScheduleDateTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control196());
            parser.AddParsedSubObject(BuildScheduleDateLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        private TemplateField BuildScheduleDateField()
        {
            TemplateField field = new TemplateField();
            // The null second argument means no values are extracted back from the cell, so this
            // column supports one-way binding only.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildScheduleDateTemplate), null);
            field.HeaderText = "Schedule Date";
            field.ItemStyle.Width = Unit.Percentage(15);
            return field;
        }

        /// <summary>
        /// Columns render in the order added, so the schedule date column comes fourth, after three
        /// columns from other builder methods.
        /// </summary>
        private void BuildLogbookColumns(DataControlFieldCollection columns)
        {
            columns.Add(__BuildControl__control179());
            columns.Add(__BuildControl__control182());
            columns.Add(__BuildControl__control188());
            columns.Add(BuildScheduleDateField());
        }

        private GridView __BuildControlgvCSRLogbook()
        {
            GridView grid = new GridView();
            // The page field is set first, so page code reaches this exact instance, which
            // BuildPopupContent places in the popup.
            gvCSRLogbook = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvCSRLogbook";
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.CssClass = "table table-sm table-bordered table-hover w-100";
            // With custom paging the grid shows every row it is bound to and takes its page count
            // from VirtualItemCount; for example, 35 with PageSize 10 gives four pager pages.
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            BuildLogbookColumns(grid.Columns);
            // The factory grid shares this handler, so the sender tells OnPaging which grid
            // changed page.
            grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            return grid;
        }

        #endregion

        #region Factory Grid

        private DataBoundLiteralControl BuildFactoryNameLiteral()
        {
            // Three static strings and two bound strings render interleaved as static 0, bound 0,
            // static 1, bound 1, static 2, which yields an anchor whose onclick is bound 0 and
            // whose text is bound 1.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                            <div style=\"display: inline-block\">\r\n                                                <a href=\"#\" class=\"btn btn-sm btn-link\"  onclick=\"");
            literal.SetStaticString(1, "\">");
            literal.SetStaticString(2, "</a>\r\n                                            </div>\r\n                                        ");
            literal.DataBinding += new EventHandler(FactoryNameLiteral_DataBinding);
            return literal;
        }

        public void FactoryNameLiteral_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // JavaScript-encoding the code stops a quote or backslash in it from ending the
            // single-quoted argument to getCode.
            string code = System.Web.HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code"), CultureInfo.CurrentCulture));
            // The whole script is then HTML-attribute-encoded because it sits inside the
            // double-quoted onclick attribute.
            literal.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(Convert.ToString(string.Format(" javascript:getCode('{0}', 'FAC');", code), CultureInfo.CurrentCulture)));
            // Name is decoded before it is encoded so stored text that already holds entities is
            // not encoded twice. For example, "A &amp; B" shows as "A & B" rather than "A
            // &amp;amp; B".
            literal.SetDataBoundString(1, Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("Name").ToString()), CultureInfo.CurrentCulture)));
        }

        private void BuildFactoryNameTemplate(Control container)
        {
            IParserAccessor parser = container;
            // The template holds only the literal, since the literal's static strings already
            // carry the surrounding markup and whitespace.
            parser.AddParsedSubObject(BuildFactoryNameLiteral());
        }

        private TemplateField BuildFactoryNameField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildFactoryNameTemplate), null);
            field.HeaderText = "Name";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            // The factory columns' widths add up to the full row: 30% for Name, 20% for ID No. and
            // 50% for Address.
            field.ItemStyle.Width = Unit.Percentage(30);
            return field;
        }

        private Label BuildIDNoLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblIDNo";
            label.DataBinding += new EventHandler(IDNoLabel_DataBinding);
            return label;
        }

        public void IDNoLabel_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Convert.ToString turns a null value into an empty string, so a missing IDNo shows a
            // blank cell. Decoding before encoding keeps stored entities from being encoded twice.
            label.Text = Server.HtmlEncode(Server.HtmlDecode(Convert.ToString(Eval("IDNo"), CultureInfo.CurrentCulture)));
        }

        private void BuildIDNoTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(BuildIDNoLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        private TemplateField BuildIDNoField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildIDNoTemplate), null);
            field.HeaderText = "ID No.";
            field.ItemStyle.Width = Unit.Percentage(20);
            return field;
        }

        private Label BuildAddressLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblAddress";
            label.DataBinding += new EventHandler(AddressLabel_DataBinding);
            return label;
        }

        public void AddressLabel_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Same decode-then-encode handling as the ID number, so a null or already-encoded
            // address shows as plain text.
            label.Text = Server.HtmlEncode(Server.HtmlDecode(Convert.ToString(Eval("Address"), CultureInfo.CurrentCulture)));
        }

        private void BuildAddressTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(BuildAddressLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        private TemplateField BuildFactoryAddressField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildAddressTemplate), null);
            field.HeaderText = "Address";
            field.ItemStyle.Width = Unit.Percentage(50);
            return field;
        }

        /// <summary>
        /// Order fixes the column order: Name, ID No., Address.
        /// </summary>
        private void BuildFactoryColumns(DataControlFieldCollection columns)
        {
            columns.Add(BuildFactoryNameField());
            columns.Add(BuildIDNoField());
            columns.Add(BuildFactoryAddressField());
        }

        private GridView __BuildControlgvFactory()
        {
            GridView grid = new GridView();
            // As with the logbook grid, the page field holds the instance placed in the popup.
            gvFactory = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvFactory";
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.CssClass = "table table-sm table-bordered table-hover w-100";
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            BuildFactoryColumns(grid.Columns);
            // Page changes from this grid go to the same handler as the logbook grid's.
            grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            return grid;
        }

        #endregion

        #region Popup

        /// <summary>
        /// Controls render in the order they are added: the user list grid, the customer list grid,
        /// the logbook grid and the factory grid, each after the controls built just before it. The
        /// last literal emits the closing div tags.
        /// </summary>
        private void BuildPopupContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control151());
            parser.AddParsedSubObject(__BuildControl__control152());
            parser.AddParsedSubObject(__BuildControlgvListofUser());
            parser.AddParsedSubObject(__BuildControl__control167());
            parser.AddParsedSubObject(__BuildControl__control168());
            parser.AddParsedSubObject(__BuildControlgvListofCust());
            parser.AddParsedSubObject(__BuildControl__control176());
            parser.AddParsedSubObject(__BuildControl__control177());
            parser.AddParsedSubObject(__BuildControlgvCSRLogbook());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(__BuildControlgvFactory());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            "));
        }

        private UpdatePanel __BuildControludppopup()
        {
            UpdatePanel panel = new UpdatePanel();
            udppopup = panel;
            // Because the grids sit inside this update panel's content, paging them triggers a
            // partial postback that re-renders only this panel.
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildPopupContent));
            panel.ID = "udppopup";
            return panel;
        }

        private Panel __BuildControlpnPopup()
        {
            Panel panel = new Panel();
            pnPopup = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnPopup";
            panel.Attributes["class"] = "col-md-7";
            // The panel is hidden by display: none on first render, and the modal popup extender
            // shows it on the client.
            panel.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";

            IParserAccessor parser = panel;
            // The update panel is added after the control from __BuildControl__control149, so the
            // grids render below it inside the popup.
            parser.AddParsedSubObject(__BuildControl__control149());
            parser.AddParsedSubObject(__BuildControludppopup());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            return panel;
        }

        private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup()
        {
            AjaxControlToolkit.ModalPopupExtender extender = new AjaxControlToolkit.ModalPopupExtender();
            Popup = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "Popup";
            // IDs are resolved as strings, so renaming the button or the panel without changing
            // these values breaks the popup link.
            extender.TargetControlID = "btSelectionTemp";
            // Setting X and Y to 50 places the popup 50 pixels from the top and left instead of
            // centring it.
            extender.X = 50;
            extender.Y = 50;
            extender.PopupControlID = "pnPopup";
            return extender;
        }

        #endregion

        private void __BuildControlContent1(Control __ctrl)
        {
            IParserAccessor parser = __ctrl;
            // The button and the popup panel are added before the extender that refers to them by
            // ID.
            parser.AddParsedSubObject(__BuildControlupdMain());
            parser.AddParsedSubObject(__BuildControlbtSelectionTemp());
            parser.AddParsedSubObject(__BuildControlpnPopup());
            parser.AddParsedSubObject(__BuildControlPopup());
            // The render delegate makes __RenderContent1 write this container's output, including
            // its child controls.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(__RenderContent1));
        }
    }
}
