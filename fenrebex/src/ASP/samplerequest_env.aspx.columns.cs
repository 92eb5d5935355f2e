namespace ASP {
using System.Web.UI;
using System.Web.UI.WebControls;

// The sample grid's last columns (sample type, status, delete, code, IHNO and the line's sample code,
// quantity, expected report date and receiving no.), written from the sample-request line the page
// saves (cls_tbl_SampleRequestDetail) and the copy keys its header links send.
public partial class pages_samplerequest_env_aspx : fenrebex.Pages.SampleRequest_Env, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

    private LiteralControl __Literal(string text) {
        LiteralControl @__ctrl = new LiteralControl(text);
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }

    private DropDownList __DropDown(string id) {
        DropDownList @__ctrl = new DropDownList();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = id;
        @__ctrl.CssClass = "form-control form-control-sm  text-center";
        return @__ctrl;
    }

    private Label __BoundLabel(string id, string field) {
        Label @__ctrl = new Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = id;
        @__ctrl.DataBinding += delegate(object sender, System.EventArgs e) {
            ((Label)sender).Text = System.Convert.ToString(Server.HtmlEncode(System.Convert.ToString(DataBinder.Eval(((IDataItemContainer)((Label)sender).BindingContainer).DataItem, field), System.Globalization.CultureInfo.CurrentCulture)), System.Globalization.CultureInfo.CurrentCulture);
        };
        return @__ctrl;
    }

    private static void __Add(Control __ctrl, params Control[] children) {
        IParserAccessor __parser = (IParserAccessor)__ctrl;
        foreach (Control c in children)
            __parser.AddParsedSubObject(c);
    }

    private static string __CopyHeader(string title, string key) {
        return "\r\n                                            <div class=\"row m-0\">\r\n                                                <div class=\"col text-center\">\r\n                                                    "
            + title + "<br />\r\n                                                    <a href=\"#\" onclick=\"javascript:copydata(this,'" + key + "');\">Copy</a>\r\n                                                </div>\r\n                                            </div>\r\n                                        ";
    }

    private void __BuildControl__control141(Control __ctrl) {
        __Add(__ctrl, this.__BuildControl__control142(), this.__BuildControl__control143(), this.__BuildControl__control144());
    }
    private DropDownList __BuildControl__control143() { return __DropDown("ddlSampleType"); }
    private LiteralControl __BuildControl__control144() { return __Literal("\r\n                                        "); }
    private void __BuildControl__control145(TableItemStyle __ctrl) { __ctrl.VerticalAlign = VerticalAlign.Middle; }

    private TemplateField __BuildControl__control138() {
        TemplateField @__ctrl = new TemplateField();
        @__ctrl.HeaderTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control139));
        @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control141), null);
        @__ctrl.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new Unit(8, UnitType.Percentage);
        __BuildControl__control145(@__ctrl.ItemStyle);
        return @__ctrl;
    }

    private TemplateField __BuildControl__control146() {
        TemplateField @__ctrl = new TemplateField();
        @__ctrl.HeaderTemplate = new CompiledTemplateBuilder(delegate(Control c) { __Add(c, __Literal(__CopyHeader("Trạng thái", "SAMPLESTATUS"))); });
        @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(delegate(Control c) { __Add(c, __Literal("\r\n                                            "), __DropDown("ddlStatus"), __Literal("\r\n                                        ")); }, null);
        @__ctrl.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new Unit(8, UnitType.Percentage);
        @__ctrl.ItemStyle.VerticalAlign = VerticalAlign.Middle;
        return @__ctrl;
    }

    private TemplateField __BuildControl__control154() {
        TemplateField @__ctrl = new TemplateField();
        @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(delegate(Control c) { __Add(c, __Literal("\r\n                                            <a href=\"#\" onclick=\"javascript:copydata(this,'Del');\">Del</a>"), __Literal("\r\n                                        ")); }, null);
        @__ctrl.HeaderText = "Del.";
        @__ctrl.ItemStyle.VerticalAlign = VerticalAlign.Middle;
        return @__ctrl;
    }

    private TemplateField __LabelColumn(string header, string id, string field) {
        TemplateField @__ctrl = new TemplateField();
        @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(delegate(Control c) { __Add(c, __Literal("\r\n                                            "), __BoundLabel(id, field), __Literal("\r\n                                        ")); }, null);
        @__ctrl.HeaderText = header;
        @__ctrl.ItemStyle.VerticalAlign = VerticalAlign.Middle;
        return @__ctrl;
    }

    private TemplateField __BuildControl__control158() { return __LabelColumn("Code.", "lblCode", "Code"); }
    private TemplateField __BuildControl__control163() { return __LabelColumn("IHNO.", "lblIHNO", "IHNO"); }
    private TemplateField __BuildControl__control168() { return __LabelColumn("Mã mẫu", "lblSampleCode", "SampleCode"); }
    private TemplateField __BuildControl__control173() { return __LabelColumn("SL", "lblQuantity", "Quantity"); }
    private TemplateField __BuildControl__control178() { return __LabelColumn("Ngày trả KQ", "lblExpectedReportDate", "ExpectedReportDate"); }
    private TemplateField __BuildControl__control183() { return __LabelColumn("Số nhận", "lblReceivingNo", "ReceivingNo"); }

    // The literal that opens the client grid's tax-code item template.
    private LiteralControl __BuildControl__control248() { return __Literal("\r\n                                            "); }
}
}
