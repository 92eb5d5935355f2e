using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP 
{
    public partial class pages_ac_logbook_aspx : fenrebex.Pages.AC_Logbook, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        private static string DisplayText(object value)
        {
            return HttpUtility.HtmlEncode(HttpUtility.HtmlDecode(Convert.ToString(value)));
        }

        private static string ScriptArgument(object value)
        {
            // Unlike ScriptArg, this does not decode first, because Eval returns the raw field
            // value rather than rendered HTML. JavaScriptStringEncode escapes the single quotes
            // around the argument, and HtmlAttributeEncode escapes the double quotes around the
            // onclick attribute.
            return HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(Convert.ToString(value)));
        }

        private LiteralControl NewLiteral(string text)
        {
            // Setting TemplateControl ties the literal to this page, matching the other parsed
            // controls.
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        private UpdatePanel __BuildControlupdMain()
        {
            UpdatePanel panel = new UpdatePanel();
            updMain = panel;
            panel.TemplateControl = this;
            // The panel content is built lazily through the template, so updMain's children exist
            // only after the template is instantiated.
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control2));
            panel.ID = "updMain";
            return panel;
        }

        private Button __BuildControlbtSelectionTemp()
        {
            Button button = new Button();
            btSelectionTemp = button;
            button.TemplateControl = this;
            // The skin is applied before the properties set below, so those explicit values take
            // precedence over the theme.
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = "btSelectionTemp";
            button.Text = "";
            // The button is hidden and serves only as the TargetControlID of the modal popup
            // extender. The popup is therefore opened by script or server code, not by a visible
            // click.
            button.Attributes["Style"] = "display: none";
            return button;
        }

        private void BuildJournalLinkTemplate(Control container)
        {
            // The control takes 3 static strings and 2 bound strings, which render in turn as
            // static0, bound0, static1, bound1, static2. The result is the onclick script, then
            // the link text.
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.TemplateControl = this;
            link.SetStaticString(0, "\r\n                                                <div style=\"display: inline-block\">\r\n                                                    <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            link.SetStaticString(1, "\">");
            link.SetStaticString(2, "</a>\r\n                                                </div>\r\n                                            ");
            link.DataBinding += new EventHandler(JournalLink_DataBinding);

            IParserAccessor parser = container;
            parser.AddParsedSubObject(link);
        }

        public void JournalLink_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // The "javascript:" label is harmless inside an onclick handler. The code travels in
            // single quotes, so it must pass through ScriptArgument.
            link.SetDataBoundString(0, string.Format(" javascript:getCode('{0}','JN');", ScriptArgument(Eval("Code"))));
            link.SetDataBoundString(1, DisplayText(Eval("Name").ToString()));
        }

        private void BuildFullNameTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(NewLiteral("\r\n                                                "));

            Label fullName = new Label();
            fullName.TemplateControl = this;
            fullName.ApplyStyleSheetSkin(this);
            fullName.ID = "lblFullName";
            fullName.DataBinding += new EventHandler(FullName_DataBinding);
            parser.AddParsedSubObject(fullName);

            parser.AddParsedSubObject(NewLiteral("\r\n                                                "));
            parser.AddParsedSubObject(NewLiteral("\r\n                                            "));
        }

        public void FullName_DataBinding(object sender, EventArgs e)
        {
            Label fullName = (Label)sender;
            // Eval returns raw data, so encoding here prevents markup in a name from being
            // rendered.
            fullName.Text = DisplayText(Eval("Name"));
        }

        private void BuildJournalColumns(DataControlFieldCollection columns)
        {
            TemplateField journalField = new TemplateField();
            journalField.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildJournalLinkTemplate), null);
            // Both template columns use the header "Name".
            journalField.HeaderText = "Name";
            journalField.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            journalField.ItemStyle.Width = new Unit(60d, UnitType.Pixel);
            columns.Add(journalField);

            TemplateField nameField = new TemplateField();
            nameField.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildFullNameTemplate), null);
            nameField.HeaderText = "Name";
            columns.Add(nameField);
        }

        private GridView __BuildControlgvJrnlmst()
        {
            GridView grid = new GridView();
            gvJrnlmst = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvJrnlmst";
            grid.AutoGenerateColumns = false;
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.EnableModelValidation = true;
            // With custom paging the grid does not slice the rows itself. Each page must be
            // supplied by the data source, and page changes go through OnPaging.
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            grid.CssClass = "table table-bordered table-hover table-sm";
            BuildJournalColumns(grid.Columns);
            grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            return grid;
        }

        private void BuildCustomerLinkTemplate(Control container)
        {
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.TemplateControl = this;
            link.SetStaticString(0, "\r\n                                                <a href=\"#\" class=\"card-link\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            link.SetStaticString(1, "\">");
            link.SetStaticString(2, "</a>\r\n                                            ");
            link.DataBinding += new EventHandler(CustomerLink_DataBinding);

            IParserAccessor parser = container;
            parser.AddParsedSubObject(link);
        }

        public void CustomerLink_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // This emits getCode('<CustID>', 'CUS'). The popup passes the customer ID here, while
            // the grid row handler passes the displayed full name.
            link.SetDataBoundString(0, string.Format("getCode('{0}', 'CUS');", ScriptArgument(Eval("CustID"))));
            link.SetDataBoundString(1, DisplayText(Eval("CustName").ToString()));
        }

        private void BuildCustomerColumns(DataControlFieldCollection columns)
        {
            TemplateField customerField = new TemplateField();
            customerField.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildCustomerLinkTemplate), null);
            customerField.HeaderText = "Customer";
            customerField.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            customerField.ItemStyle.Width = new Unit(40d, UnitType.Percentage);
            columns.Add(customerField);

            BoundField clientCodeField = new BoundField();
            clientCodeField.HeaderText = "Mã KH (ĐN)";
            clientCodeField.DataField = "ClientCode";
            clientCodeField.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            columns.Add(clientCodeField);

            BoundField addressField = new BoundField();
            addressField.HeaderText = "Địa chỉ";
            addressField.DataField = "Address";
            addressField.ItemStyle.Wrap = true;
            addressField.ItemStyle.Width = new Unit(40d, UnitType.Percentage);
            columns.Add(addressField);

            BoundField statusField = new BoundField();
            statusField.HeaderText = "Tình trạng";
            statusField.DataField = "Status";
            statusField.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            statusField.ItemStyle.Wrap = true;
            columns.Add(statusField);
        }

        private GridView __BuildControlgvListofCust()
        {
            GridView grid = new GridView();
            gvListofCust = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvListofCust";
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.CssClass = "table table-sm table-bordered table-hover w-100";
            grid.ShowHeaderWhenEmpty = true;
            // ShowHeaderWhenEmpty keeps the column headers visible above this text when there are
            // no rows.
            grid.EmptyDataText = "No Data Found";
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            // This grid shows 15 rows per page, while the journal grid shows 10.
            grid.PageSize = 15;
            grid.RowStyle.Wrap = true;
            BuildCustomerColumns(grid.Columns);
            grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            return grid;
        }

        private void BuildPopupContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(NewLiteral("\r\n                <div class=\"container-fluid p-0\">\r\n                    <div class=\"card m-1\">\r\n                        <div class=\"card-header small\">\r\n                            <span class=\"float-right small\"><a href=\"#\" class=\"btn btn-sm btn-danger\" onclick=\"ClosePopup();\">x</a> </span>\r\n                        </div>\r\n                        <div class=\"card-body p-0\">\r\n                            <div class=\"table-responsive\">\r\n                                "));
            parser.AddParsedSubObject(__BuildControlgvJrnlmst());
            parser.AddParsedSubObject(NewLiteral("\r\n                                "));
            parser.AddParsedSubObject(NewLiteral("\r\n                                "));
            parser.AddParsedSubObject(__BuildControlgvListofCust());
            parser.AddParsedSubObject(NewLiteral("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n            "));
        }

        private UpdatePanel __BuildControludppopup()
        {
            UpdatePanel panel = new UpdatePanel();
            udppopup = panel;
            // Unlike the other builders, this one does not set TemplateControl or apply a skin to
            // the popup's update panel.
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
            // The panel starts hidden so it does not flash on the page before the extender takes
            // control of it.
            panel.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";

            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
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
            // Both IDs are resolved by name, so they must stay equal to the IDs given to the
            // button and the panel.
            extender.TargetControlID = "btSelectionTemp";
            extender.X = 50;
            extender.Y = 50;
            extender.PopupControlID = "pnPopup";
            return extender;
        }

        private void __BuildControlContent1(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControlupdMain());
            parser.AddParsedSubObject(__BuildControlbtSelectionTemp());
            parser.AddParsedSubObject(__BuildControlpnPopup());
            // The extender is added after the button and the panel it refers to, all under the
            // same container.
            parser.AddParsedSubObject(__BuildControlPopup());
            container.SetRenderMethodDelegate(new RenderMethod(__RenderContent1));
        }
    }
}
