using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP {

    public partial class pages_wh_saleorder_bk_aspx : fenrebex.Pages.WH_SaleOrder_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        private HiddenField __BuildControlhdnRequest_CustID() {
            HiddenField hidden = new HiddenField();
            hdnRequest_CustID = hidden;
            hidden.ID = "hdnRequest_CustID";
            return hidden;
        }

        private LiteralControl __BuildControl__control55() {
            return new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('REQTOR',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('REQTOR',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-md-1 text-left text-bold\">Cảng</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
        }

        private DropDownList __BuildControlddlPorts() {
            DropDownList list = new DropDownList();
            ddlPorts = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlPorts";
            list.CssClass = "form-control form-control-sm";
            ((IAttributeAccessor)list).SetAttribute("Style", "min-width: 100%!important;");
            return list;
        }

        private LiteralControl __BuildControl__control56() {
            return new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right pr-1 pl-1\">Vận chuyển</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
        }

        private DropDownList __BuildControlddlShipment() {
            DropDownList list = new DropDownList();
            ddlShipment = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlShipment";
            list.CssClass = "form-control form-control-sm";
            ((IAttributeAccessor)list).SetAttribute("Style", "min-width: 100%!important;");
            return list;
        }

        private LiteralControl __BuildControl__control57() {
            return new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left text-bold\">KH Mua</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
        }

        private TextBox __BuildControltxtBuyer_Name() {
            TextBox textBox = new TextBox();
            txtBuyer_Name = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtBuyer_Name";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control58() {
            return new LiteralControl("\r\n                                        ");
        }

        private HiddenField __BuildControlhdnBuyer_CustID() {
            HiddenField hidden = new HiddenField();
            hdnBuyer_CustID = hidden;
            hidden.ID = "hdnBuyer_CustID";
            return hidden;
        }

        private LiteralControl __BuildControl__control59() {
            return new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('BUYER',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('BUYER',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div id=\"card_body_FA_PO1\" class=\"card-body pb-1 pt-0 pr-0 pl-0 mt-1 mb-1\">\r\n                            <div id=\"tb_data_po1\" class=\"table-responsive mb-0\">\r\n                                ");
        }

        private DataBoundLiteralControl __BuildControl__control63() {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.SetStaticString(0, "\r\n                                                ");
            literal.SetStaticString(1, "\r\n                                            ");
            literal.DataBinding += new EventHandler(__DataBind__control63);
            return literal;
        }

        public void __DataBind__control63(object sender, EventArgs e) {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            IDataItemContainer container = (IDataItemContainer)literal.BindingContainer;
            literal.SetDataBoundString(0, Convert.ToString(container.DataItemIndex + 1, CultureInfo.CurrentCulture));
        }

        private void __BuildControl__control62(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control63());
        }

        private TemplateField __BuildControl__control61() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control62), null);
            field.HeaderText = "#";
            field.ItemStyle.Width = new Unit(2d, UnitType.Percentage);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }

        private LiteralControl __BuildControl__control66() {
            return new LiteralControl("\r\n                                                ");
        }

        private Label __BuildControl__control67() {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblLine";
            label.DataBinding += new EventHandler(__DataBinding__control67);
            return label;
        }

        public void __DataBinding__control67(object sender, EventArgs e) {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("Line"), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control68() {
            return new LiteralControl("\r\n                                                ");
        }

        private LiteralControl __BuildControl__control69() {
            return new LiteralControl("\r\n                                            ");
        }

        private void __BuildControl__control65(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control66());
            parser.AddParsedSubObject(__BuildControl__control67());
            parser.AddParsedSubObject(__BuildControl__control68());
            parser.AddParsedSubObject(__BuildControl__control69());
        }

        private TemplateField __BuildControl__control64() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control65), null);
            field.HeaderText = "#";
            field.ItemStyle.Width = new Unit(2d, UnitType.Percentage);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        private LiteralControl __BuildControl__control72() {
            return new LiteralControl("\r\n                                                <div class=\"input-group\">\r\n                                                    ");
        }

        private TextBox __BuildControl__control73() {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtSub_CatID";
            textBox.CssClass = "form-control form-control-sm";
            textBox.DataBinding += new EventHandler(__DataBinding__control73);
            return textBox;
        }

        public void __DataBinding__control73(object sender, EventArgs e) {
            TextBox textBox = (TextBox)sender;
            textBox.Text = Convert.ToString(Server.HtmlDecode(Eval("Cat1_Code", "{0:n0}").ToString()), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control74() {
            return new LiteralControl("\r\n                                                    ");
        }

        private LiteralControl __BuildControl__control75() {
            return new LiteralControl("\r\n                                                    <div class=\"input-group-append\">\r\n                                                        <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('PRCAT',this);\"><i class=\"fa  fa-xs fa-xs fa-plus\"></i></button>\r\n                                                        ");
        }

        private LiteralControl __BuildControl__control76() {
            return new LiteralControl("\r\n                                                    </div>\r\n                                            ");
        }

        private void __BuildControl__control71(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control72());
            parser.AddParsedSubObject(__BuildControl__control73());
            parser.AddParsedSubObject(__BuildControl__control74());
            parser.AddParsedSubObject(__BuildControl__control75());
            parser.AddParsedSubObject(__BuildControl__control76());
        }

        private TemplateField __BuildControl__control70() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control71), null);
            field.HeaderText = "Mã hàng";
            field.ItemStyle.Width = new Unit(6d, UnitType.Percentage);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private LiteralControl __BuildControl__control79() {
            return new LiteralControl("\r\n                                                ");
        }

        private DropDownList __BuildControl__control80() {
            DropDownList list = new DropDownList();
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlSub_CatName";
            list.CssClass = "form-control form-control-sm select2 ifocus";
            list.DataTextField = "CatName";
            list.DataValueField = "Code";
            ((IAttributeAccessor)list).SetAttribute("onchange", "drop_select2_change(this);");
            list.DataBinding += new EventHandler(__DataBinding__control80);
            list.DataBound += new EventHandler(DropDataBound);
            return list;
        }

        public void __DataBinding__control80(object sender, EventArgs e) {
            DropDownList list = (DropDownList)sender;
            list.DataSource = Init_Sub_CatName_List();
        }

        private LiteralControl __BuildControl__control81() {
            return new LiteralControl("\r\n                                                ");
        }

        private LiteralControl __BuildControl__control82() {
            return new LiteralControl("\r\n                                            ");
        }

        private void __BuildControl__control78(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control79());
            parser.AddParsedSubObject(__BuildControl__control80());
            parser.AddParsedSubObject(__BuildControl__control81());
            parser.AddParsedSubObject(__BuildControl__control82());
        }

        private TemplateField __BuildControl__control77() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control78), null);
            field.HeaderText = "Tên hàng";
            field.ItemStyle.Width = new Unit(20d, UnitType.Percentage);
            return field;
        }

        private LiteralControl __BuildControl__control85() {
            return new LiteralControl("\r\n                                                ");
        }

        private TextBox __BuildControl__control86() {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtPacking";
            textBox.CssClass = "form-control form-control-sm ifocus";
            ((IAttributeAccessor)textBox).SetAttribute("onfocus", "SetCursorToTextEnd(this.id);");
            textBox.DataBinding += new EventHandler(__DataBinding__control86);
            return textBox;
        }

        public void __DataBinding__control86(object sender, EventArgs e) {
            TextBox textBox = (TextBox)sender;
            textBox.Text = Convert.ToString(Server.HtmlDecode(Eval("Packing").ToString()), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control87() {
            return new LiteralControl("\r\n                                            ");
        }

        private void __BuildControl__control84(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control85());
            parser.AddParsedSubObject(__BuildControl__control86());
            parser.AddParsedSubObject(__BuildControl__control87());
        }

        private TemplateField __BuildControl__control83() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control84), null);
            field.HeaderText = "Đóng gói";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            return field;
        }

        private LiteralControl __BuildControl__control90() {
            return new LiteralControl("\r\n                                                ");
        }

        private TextBox __BuildControl__control91() {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtRemark";
            textBox.CssClass = "form-control form-control-sm";
            ((IAttributeAccessor)textBox).SetAttribute("onfocus", "SetCursorToTextEnd(this.id);");
            textBox.DataBinding += new EventHandler(__DataBinding__control91);
            return textBox;
        }

        public void __DataBinding__control91(object sender, EventArgs e) {
            TextBox textBox = (TextBox)sender;
            textBox.Text = Convert.ToString(Server.HtmlDecode(Eval("Remark").ToString()), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control92() {
            return new LiteralControl("\r\n                                            ");
        }

        private void __BuildControl__control89(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control90());
            parser.AddParsedSubObject(__BuildControl__control91());
            parser.AddParsedSubObject(__BuildControl__control92());
        }

        private TemplateField __BuildControl__control88() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control89), null);
            field.HeaderText = "Ghi chú";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = new Unit(15d, UnitType.Percentage);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private LiteralControl __BuildControl__control95() {
            return new LiteralControl("\r\n                                                ");
        }
    }
}
