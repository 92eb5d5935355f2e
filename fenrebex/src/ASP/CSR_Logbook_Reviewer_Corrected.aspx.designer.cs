using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP {
    public partial class pages_csr_logbook_reviewer_corrected_aspx : fenrebex.Pages.CSR_Logbook_Reviewer_Corrected, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        #region Statements

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control134() {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = literal;
            traceData[2] = 43032;
            traceData[3] = 38;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return literal;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control130(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control131());
            parser.AddParsedSubObject(__BuildControl__control132());
            parser.AddParsedSubObject(__BuildControl__control133());
            parser.AddParsedSubObject(__BuildControl__control134());
        }

        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control129() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control130), null);
            field.HeaderText = "Schedule Date";
            field.ItemStyle.Width = new Unit(15d, UnitType.Percentage);
            return field;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control113(DataControlFieldCollection fields) {
            fields.Add(__BuildControl__control114());
            fields.Add(__BuildControl__control117());
            fields.Add(__BuildControl__control123());
            fields.Add(__BuildControl__control129());
        }

        [DebuggerNonUserCode]
        private GridView __BuildControlgvCSRLogbook() {
            GridView grid = new GridView();
            gvCSRLogbook = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvCSRLogbook";
            grid.AutoGenerateColumns = false;
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.EnableModelValidation = true;
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            grid.CssClass = "table table-bordered table-hover small";
            grid.HeaderStyle.CssClass = "gv_header";
            __BuildControl__control112(grid.PagerStyle);
            __BuildControl__control113(grid.Columns);
            grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            object[] traceData = new object[5];
            traceData[0] = grid;
            traceData[2] = 40527;
            traceData[3] = 2693;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return grid;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control135() {
            LiteralControl literal = new LiteralControl("\r\n                        ");
            literal.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = literal;
            traceData[2] = 43220;
            traceData[3] = 26;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control136() {
            LiteralControl literal = new LiteralControl("\r\n                        ");
            literal.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = literal;
            traceData[2] = 43262;
            traceData[3] = 26;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return literal;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control137(TableItemStyle style) {
            style.CssClass = "paging";
            style.HorizontalAlign = HorizontalAlign.Left;
            style.VerticalAlign = VerticalAlign.Middle;
            style.Font.Size = new FontUnit(new Unit(12d, UnitType.Point));
            style.Wrap = true;
            style.BackColor = Color.FromArgb(40, 71, 117);
        }

        [DebuggerNonUserCode]
        private DataBoundLiteralControl __BuildControl__control141() {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                        <div style=\"display: inline-block\">\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\"  onclick=\"");
            literal.SetStaticString(1, "\">");
            literal.SetStaticString(2, "</a>\r\n                                        </div>\r\n                                    ");
            literal.DataBinding += new EventHandler(__DataBind__control141);
            object[] traceData = new object[5];
            traceData[0] = literal;
            traceData[2] = 43948;
            traceData[3] = 294;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return literal;
        }

        public void __DataBind__control141(object sender, EventArgs e) {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            IDataItemContainer container = (IDataItemContainer)literal.BindingContainer;
            literal.SetDataBoundString(0, Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}', 'FAC');", System.Web.HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code"), CultureInfo.CurrentCulture)))), CultureInfo.CurrentCulture));
            literal.SetDataBoundString(1, Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString())), CultureInfo.CurrentCulture));
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control140(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control141());
        }

        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control139() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control140), null);
            field.HeaderText = "Name";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            field.ItemStyle.Width = new Unit(30d, UnitType.Percentage);
            return field;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control144() {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = literal;
            traceData[2] = 44548;
            traceData[3] = 42;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return literal;
        }

        [DebuggerNonUserCode]
        private Label __BuildControl__control145() {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblIDNo";
            label.DataBinding += new EventHandler(__DataBinding__control145);
            object[] traceData = new object[5];
            traceData[0] = label;
            traceData[2] = 44590;
            traceData[3] = 78;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return label;
        }

        public void __DataBinding__control145(object sender, EventArgs e) {
            Label label = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
            label.Text = Server.HtmlEncode(Server.HtmlDecode(Convert.ToString(Eval("IDNo"), CultureInfo.CurrentCulture)));
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control146() {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = literal;
            traceData[2] = 44668;
            traceData[3] = 42;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control147() {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = literal;
            traceData[2] = 44746;
            traceData[3] = 38;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return literal;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control143(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control144());
            parser.AddParsedSubObject(__BuildControl__control145());
            parser.AddParsedSubObject(__BuildControl__control146());
            parser.AddParsedSubObject(__BuildControl__control147());
        }

        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control142() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control143), null);
            field.HeaderText = "ID No.";
            field.ItemStyle.Width = new Unit(20d, UnitType.Percentage);
            return field;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control150() {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = literal;
            traceData[2] = 45004;
            traceData[3] = 42;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return literal;
        }

        [DebuggerNonUserCode]
        private Label __BuildControl__control151() {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblAddress";
            label.DataBinding += new EventHandler(__DataBinding__control151);
            object[] traceData = new object[5];
            traceData[0] = label;
            traceData[2] = 45046;
            traceData[3] = 84;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return label;
        }

        public void __DataBinding__control151(object sender, EventArgs e) {
            Label label = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
            label.Text = Server.HtmlEncode(Server.HtmlDecode(Convert.ToString(Eval("Address"), CultureInfo.CurrentCulture)));
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control152() {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = literal;
            traceData[2] = 45130;
            traceData[3] = 42;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control153() {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = literal;
            traceData[2] = 45208;
            traceData[3] = 38;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return literal;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control149(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control150());
            parser.AddParsedSubObject(__BuildControl__control151());
            parser.AddParsedSubObject(__BuildControl__control152());
            parser.AddParsedSubObject(__BuildControl__control153());
        }

        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control148() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control149), null);
            field.HeaderText = "ID No.";
            field.ItemStyle.Width = new Unit(50d, UnitType.Percentage);
            return field;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control138(DataControlFieldCollection fields) {
            fields.Add(__BuildControl__control139());
            fields.Add(__BuildControl__control142());
            fields.Add(__BuildControl__control148());
        }

        [DebuggerNonUserCode]
        private GridView __BuildControlgvFactory() {
            GridView grid = new GridView();
            gvFactory = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvFactory";
            grid.AutoGenerateColumns = false;
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.EnableModelValidation = true;
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            grid.CssClass = "table table-bordered table-hover small";
            grid.HeaderStyle.CssClass = "gv_header";
            __BuildControl__control137(grid.PagerStyle);
            __BuildControl__control138(grid.Columns);
            grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            object[] traceData = new object[5];
            traceData[0] = grid;
            traceData[2] = 43288;
            traceData[3] = 2110;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return grid;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control154() {
            LiteralControl literal = new LiteralControl("\r\n                    </div>\r\n                </div>\r\n            ");
            literal.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = literal;
            traceData[2] = 45398;
            traceData[3] = 66;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return literal;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control82(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control83());
            parser.AddParsedSubObject(__BuildControl__control84());
            parser.AddParsedSubObject(__BuildControlgvListofUser());
            parser.AddParsedSubObject(__BuildControl__control100());
            parser.AddParsedSubObject(__BuildControl__control101());
            parser.AddParsedSubObject(__BuildControlgvListofCust());
            parser.AddParsedSubObject(__BuildControl__control110());
            parser.AddParsedSubObject(__BuildControl__control111());
            parser.AddParsedSubObject(__BuildControlgvCSRLogbook());
            parser.AddParsedSubObject(__BuildControl__control135());
            parser.AddParsedSubObject(__BuildControl__control136());
            parser.AddParsedSubObject(__BuildControlgvFactory());
            parser.AddParsedSubObject(__BuildControl__control154());
        }

        [DebuggerNonUserCode]
        private UpdatePanel __BuildControludppopup() {
            UpdatePanel panel = new UpdatePanel();
            udppopup = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control82));
            panel.ID = "udppopup";
            object[] traceData = new object[5];
            traceData[0] = panel;
            traceData[2] = 36217;
            traceData[3] = 9293;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return panel;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control155() {
            LiteralControl literal = new LiteralControl("\r\n    ");
            object[] traceData = new object[5];
            traceData[0] = literal;
            traceData[2] = 45510;
            traceData[3] = 6;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return literal;
        }

        [DebuggerNonUserCode]
        private Panel __BuildControlpnPopup() {
            Panel panel = new Panel();
            pnPopup = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnPopup";
            ((IAttributeAccessor)panel).SetAttribute("class", "col-md-7");
            ((IAttributeAccessor)panel).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(__BuildControl__control81());
            parser.AddParsedSubObject(__BuildControludppopup());
            parser.AddParsedSubObject(__BuildControl__control155());
            object[] traceData = new object[5];
            traceData[0] = panel;
            traceData[2] = 36071;
            traceData[3] = 9457;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return panel;
        }

        [DebuggerNonUserCode]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup() {
            AjaxControlToolkit.ModalPopupExtender popup = new AjaxControlToolkit.ModalPopupExtender();
            Popup = popup;
            popup.TemplateControl = this;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "Popup";
            popup.TargetControlID = "btSelectionTemp";
            popup.X = 50;
            popup.Y = 50;
            popup.PopupControlID = "pnPopup";
            object[] traceData = new object[5];
            traceData[0] = popup;
            traceData[2] = 45534;
            traceData[3] = 167;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return popup;
        }

        [DebuggerNonUserCode]
        private void __BuildControlContent1(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControlupdMain());
            parser.AddParsedSubObject(__BuildControlbtSelectionTemp());
            parser.AddParsedSubObject(__BuildControlpnPopup());
            parser.AddParsedSubObject(__BuildControlPopup());
            container.SetRenderMethodDelegate(new RenderMethod(__RenderContent1));
        }

        #endregion
    }
}
